/*
 * Eight uniform items numbered 1 to 8, with each colour a separate member.
 */
namespace Employee.Core.Domain.Enums
{
    public enum UniformTypeEnum
    {
        PoloShirtRed = 1, PoloShirtWhite = 2, TShirtRed = 3, TShirtBlack = 4, Blouse = 5, Slacks = 6, Shoes = 7, Apron = 8
    }
}
