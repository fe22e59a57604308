/*
 * Three form packaging kinds, Booklets, Boxes and Pads, numbered 1 to 3.
 */
namespace Employee.Core.Domain.Enums
{
    public enum BookletManualTypeEnum
    {
        Booklets = 1, Boxes = 2, Pads = 3
    }
}
