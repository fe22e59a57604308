/*
 * Four access levels numbered 1 to 4, so a default 0 names none.
 */
namespace Employee.Core.Domain.Enums
{
    public enum AccountAccessEnum
    {
        Admin = 1, Mgmt = 2, Head = 3, User = 4

    }
}
