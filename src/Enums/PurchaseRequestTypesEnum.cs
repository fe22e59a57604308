/*
 * Four purchase request categories numbered 1 to 4, ending with Others.
 */
namespace Employee.Core.Domain.Enums
{
    public enum PurchaseRequestTypesEnum
    {
        OfficeSupplies = 1,
        FurnitureAndFixtures = 2,
        ComputerOrLandline = 3,
        Others = 4
    }
}
