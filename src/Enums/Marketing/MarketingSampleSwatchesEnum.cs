/*
 * Names three sample swatch formats, numbered 1 to 3 without gaps.
 */
namespace Employee.Core.Domain.Enums.Marketing
{
    public enum MarketingSampleSwatchesEnum
    {
        TileBoard = 1,
        TileBox = 2,
        PRKit = 3
    }
}
