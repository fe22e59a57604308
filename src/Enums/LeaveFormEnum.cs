/*
 * Numbers five employee form kinds consecutively from 1 to 5.
 */
namespace Employee.Core.Domain.Enums
{
    public enum LeaveFormEnum
    {
        LeaveRequest = 1, RequestForOvertime = 2, OfficialBusiness = 3, IncidentReport = 4, SuggestionsBox = 5
    }
}
