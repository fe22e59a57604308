/*
 * Numbers eight marketing request categories consecutively from 1 to 8, with Others as the last
 * value.
 */
namespace Employee.Core.Domain.Enums
{
    public enum MarketingRequestTypeEnum
    {
        BillboardOrSignageReplacement = 1,
        TileSpecificationSheet = 2,
        WallDisplayUpdate = 3,
        AcrylicStandPosterUpdate = 4,
        PrintedCatalogue = 5,
        PPTPresentation = 6,
        Giveaways = 7,
        Others = 8
    }

    
}
