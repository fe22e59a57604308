/*
 * Separates leave of a day or more from a morning or afternoon half day.
 */
namespace Employee.Core.Domain.Enums
{
    public enum LeaveReqDatePeriodEnum
    {
        OneDayOrMore = 1,
        HalfDayMorning = 2,
        HalfDayAfternoon = 3
    }
}
