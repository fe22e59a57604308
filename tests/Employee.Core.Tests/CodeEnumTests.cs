/*
 * Pins the integer codes of the library's enums so that stored numbers keep reading as the same
 * members. Each test passes a known number and member to AssertCode, which checks both directions:
 * from number to member by conversion, and from the member's name back to the number by parsing. A
 * final test reflects over every enum in BaseEntity's assembly to check how many there are, that
 * none defines zero, and that chosen gaps and high codes stay where they are.
 */
using System;
using System.Linq;
using Employee.Core.Domain.Enums;
using Employee.Core.Domain.Enums.Marketing;
using Employee.Core.Domain.Forms;
using Xunit;

namespace Employee.Core.Tests
{
    public class CodeEnumTests
    {
        /// <summary>
        /// A stored number reads back as the named member, and the name parses back to that number.
        /// </summary>
        private static void AssertCode<T>(int stored, T member) where T : struct, Enum
        {
            // Enum.ToObject accepts any integer without a range check, so this equality is what
            // proves the stored code maps to that member.
            Assert.Equal(member, (T)Enum.ToObject(typeof(T), stored));
            // Round trip through the name: CompanyEnum 7 gives "SyraniaTradingINC", which parses
            // back to 7.
            Assert.Equal(stored, Convert.ToInt32(Enum.Parse<T>(member.ToString())));
        }

        [Fact]
        public void OrganisationCodes()
        {
            AssertCode(7, CompanyEnum.SyraniaTradingINC);
            AssertCode(1, BranchEnum._1252);
            AssertCode(73, BranchEnum.CebuProject);
            AssertCode(12, DepartmentEnum.OperationsDepartmentLuster);
            AssertCode(117, PositionEnum.AdminHead);
            AssertCode(4, AccountAccessEnum.User);
        }

        [Fact]
        public void EmployeeFormCodes()
        {
            AssertCode(5, LeaveFormEnum.SuggestionsBox);
            AssertCode(3, LeaveTypeEnum.MaternityLeave);
            AssertCode(3, LeaveReqDatePeriodEnum.HalfDayAfternoon);
            AssertCode(8, UniformTypeEnum.Apron);
        }

        [Fact]
        public void RequestCodes()
        {
            AssertCode(12, BookletRequestEnum.ThermalPaper);
            AssertCode(2, BookletManualTypeEnum.Boxes);
            AssertCode(4, PurchaseRequestTypesEnum.Others);
            AssertCode(41, AccountTitleEnum.RepairsAndMaintenance_LeaseholdImprovements);
        }

        [Fact]
        public void MarketingRequestCodes()
        {
            AssertCode(7, MarketingRequestTypeEnum.Giveaways);
            AssertCode(4, MarketingGiveAwaysEnum.PostIt);
            AssertCode(8, MarketingPrintedCatalogueEnum.CompanyProfile);
            AssertCode(3, MarketingSampleSwatchesEnum.PRKit);
        }

        [Fact]
        public void FormListSorting()
        {
            AssertCode(3, OrderBy.Status);
            AssertCode(2, OrderType.Descending);
        }

        [Fact]
        public void StoredNumberRules()
        {
            var enums = typeof(BaseEntity).Assembly.GetTypes().Where(t => t.IsEnum).ToArray();
            // Adding or removing any enum type in that assembly changes this count of 19.
            Assert.Equal(19, enums.Length);
            // With no member at 0, an unset or default field never equals a real code.
            Assert.All(enums, t => Assert.False(Enum.IsDefined(t, 0), $"{t.Name} defines 0"));

            // Numbering has gaps: 18 and 20 are unused between CebuCityImus at 19 and Tagum at 21.
            Assert.False(Enum.IsDefined(typeof(BranchEnum), 18));
            Assert.False(Enum.IsDefined(typeof(BranchEnum), 20));
            Assert.False(Enum.IsDefined(typeof(DepartmentEnum), 7));
            Assert.False(Enum.IsDefined(typeof(PositionEnum), 76));

            Assert.Equal(19, (int)BranchEnum.CebuCityImus);
            Assert.Equal(21, (int)BranchEnum.Tagum);
            Assert.Equal(8, (int)DepartmentEnum.IT);
            Assert.Equal(77, (int)PositionEnum.ArchitectOtProjectManagement);
            Assert.Equal(9999, (int)AccountTitleEnum.OtherExpense);
        }
    }
}
