/*
 * Numbers eight printed catalogue choices 1 to 8. CompanyProfile sits last, as a peer of the
 * catalogue series.
 */
namespace Employee.Core.Domain.Enums.Marketing
{
    public enum MarketingPrintedCatalogueEnum
    {
        Vinyl = 1,
        StoneAndConcrete = 2,
        Polished = 3,
        Matte = 4,
        MarbleLook = 5,
        Eagle = 6,
        CeramicWoodLook = 7,
        CompanyProfile = 8
    }
}
