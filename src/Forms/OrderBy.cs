/*
 * Three sort keys, Id, Name and Status, numbered 1 to 3.
 */
namespace Employee.Core.Domain.Forms
{
    public enum OrderBy
    {
        Id = 1,
        Name = 2,
        Status = 3
    }
}
