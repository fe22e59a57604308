/*
 * Lists expense account titles under fixed, non-consecutive codes between 8 and 56, plus 9999.
 * Because of the gaps, the values cannot serve as array indexes or be walked by counting.
 */
namespace Employee.Core.Domain.Enums
{
    public enum AccountTitleEnum
    {
        CommissionsContractor = 8,
        CommunicationExpense = 11,
        ElectricityExpense = 18,
        GasolineOilAndLubricantsExpenseDelivery = 19,
        GasolineOilAndLubricantsExpenseOffice = 20,
        MealsAndAllowances = 27,
        OfficeSuppliesExpense = 30,
        PostageAndDeliveries = 34,
        PrintingAndPhotocopyExpenses = 35,
        RepairsAndMaintenanceMotorVehicle = 37,
        RepairsAndMaintenanceOthers = 38,
        RepairsAndMaintenanceStoreFFE = 39,
        RepairsAndMaintenanceOfficeFFE = 40,
        RepairsAndMaintenance_LeaseholdImprovements = 41,
        RepresentationExpense = 42,
        SalariesAndWagesLaborer = 43,
        StoreSuppliesExpense = 50,
        TravelAndTransportationExpense = 54,
        WaterDrinkingExpense = 55,
        WaterExpense = 56,
        /// <summary>
        /// OtherExpense lies far above every other code, so a check for values 8 through 56 would
        /// leave it out.
        /// </summary>
        OtherExpense = 9999
    }
}
