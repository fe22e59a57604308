/*
 * Declares an abstract base type with only a protected parameterless constructor.
 */
namespace Employee.Core
{
    public abstract class BaseEntity
    {
        protected BaseEntity()
        {

        }
    }
}
