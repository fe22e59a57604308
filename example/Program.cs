/*
 * Defines a caller's entity on top of BaseEntity whose properties are the library's code enums,
 * fills them by casting raw integers as a database row would hold them, and prints each property's
 * name beside its number.
 */
using System;
using Employee.Core;
using Employee.Core.Domain.Enums;

namespace Employee.Core.Example
{
    /// <summary>
    /// A caller's own entity, built on the library's base type and code enums.
    /// </summary>
    public class LeaveRequest : BaseEntity
    {
        public CompanyEnum Company { get; set; }
        public BranchEnum Branch { get; set; }
        public PositionEnum Position { get; set; }
        public LeaveTypeEnum LeaveType { get; set; }
        public LeaveReqDatePeriodEnum Period { get; set; }
    }

    public static class Program
    {
        public static void Main()
        {
            // The numbers as a database row would store them.
            var request = new LeaveRequest
            {
                Company = (CompanyEnum)7,
                Branch = (BranchEnum)19,
                Position = (PositionEnum)26,
                LeaveType = (LeaveTypeEnum)1,
                Period = (LeaveReqDatePeriodEnum)2
            };

            // Interpolating an enum prints the member name, but a number with no member prints as
            // digits, so Branch 18 would show as 18 (18), because the cast never checks the value.
            Console.WriteLine($"Company:    {request.Company} ({(int)request.Company})");
            Console.WriteLine($"Branch:     {request.Branch} ({(int)request.Branch})");
            Console.WriteLine($"Position:   {request.Position} ({(int)request.Position})");
            Console.WriteLine($"Leave type: {request.LeaveType} ({(int)request.LeaveType})");
            Console.WriteLine($"Period:     {request.Period} ({(int)request.Period})");
        }
    }
}
