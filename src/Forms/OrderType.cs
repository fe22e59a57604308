/*
 * Sort direction is Ascending at 1 or Descending at 2, and 0 matches neither.
 */
namespace Employee.Core.Domain.Forms
{
    public enum OrderType
    {
        Ascending = 1,
        Descending = 2
    }
}
