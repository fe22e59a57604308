/*
 * Gives ten companies fixed codes 1 to 10 with no gaps. Renumbering a member changes what any
 * saved integer maps to.
 */
namespace Employee.Core.Domain.Enums
{
    public enum CompanyEnum
    {
        TorvoTo = 1,
        Elraren = 2,
        JBWIxdaliaINC = 3,
        OblevanINC = 4,
        SouthLanmetecINC = 5,
        VelriliaCORP = 6,
        SyraniaTradingINC = 7,
        TalrobexCORP = 8,
        FCTilesDepotPhilsINC = 9,
        FCIxdaliaINC = 10
    }
}
