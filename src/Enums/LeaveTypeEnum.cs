/*
 * Four leave categories numbered 1 to 4, so a default 0 names none.
 */
namespace Employee.Core.Domain.Enums
{
    public enum LeaveTypeEnum
    {
        VacationLeave = 1, SickLeave = 2, MaternityLeave = 3, PaternityLeave = 4

    }
}
