/*
 * Assigns departments codes 1 to 12 with 7 unused, so casting 7 produces an unnamed value.
 */
namespace Employee.Core.Domain.Enums
{
    public enum DepartmentEnum
    {
        HumanResource = 1, 
        InventoryHeadOffice = 2,
        Accounting = 3,
        Marketing = 4,
        TaxAndCompliance = 5,
        External1252 = 6,
        IT = 8,
        SaleSupport = 9,
        Administrator = 10,
        HRLegalDepartment = 11,
        OperationsDepartmentLuster = 12,
        OperationsDepartmentSyrania = 13
    }
}
