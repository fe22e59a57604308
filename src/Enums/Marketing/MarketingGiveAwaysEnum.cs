/*
 * Lists four giveaway item kinds, numbered consecutively from 1 to 4.
 */
namespace Employee.Core.Domain.Enums.Marketing
{
    public enum MarketingGiveAwaysEnum
    {
        Pens = 1,
        Fans = 2,
        USB = 3,
        PostIt = 4
    }
}
