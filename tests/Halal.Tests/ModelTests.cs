/*
 * Checks the computed members of the domain models: role tests on RoleHelper, the filtered
 * employee lists on Request, AuditPlan and NCR, and derived totals and names. Each test builds its
 * models in memory, with no database, and reads the computed properties right after setting the
 * collections they draw from.
 */
using System.Collections.Generic;
using System.Linq;
using Halal.Enums;
using Halal.Models.HR;
using Halal.Models.Helpers;
using Halal.Models.License;
using Xunit;

namespace Halal.Tests
{
    public class ModelTests
    {
        [Fact]
        public void RoleChecksCompareWithRoleEnumValues()
        {
            // Each role check holds for its own role and, below, fails for the staff role in the
            // same area, so the checks match one exact value rather than a range.
            Assert.True(RoleHelper.IsSuperAdmin((int)RoleEnum.SuperAdmin));
            Assert.True(RoleHelper.IsCommitteeAdmin((int)RoleEnum.DecisionCommitteeAdmin));
            Assert.True(RoleHelper.IsAuditAdmin((int)RoleEnum.AuditAdmin));
            Assert.True(RoleHelper.IsRegistrationAdmin((int)RoleEnum.RegistrationLicensingAdmin));
            Assert.True(RoleHelper.IsConsumer((int)RoleEnum.Consumer));
            Assert.False(RoleHelper.IsSuperAdmin((int)RoleEnum.AuditAdmin));
            Assert.False(RoleHelper.IsCommitteeAdmin((int)RoleEnum.DecisionCommitteeStaff));
            Assert.False(RoleHelper.IsAuditAdmin((int)RoleEnum.AuditStaff));
            Assert.False(RoleHelper.IsRegistrationAdmin((int)RoleEnum.RegistrationLicensingStaff));
            Assert.False(RoleHelper.IsConsumer((int)RoleEnum.FinancialStaff));

            // Logo requests are open to the registration admin and the super admin but not the
            // audit admin; signing holds for the super admin and not the registration admin.
            Assert.True(RoleHelper.CanViewLogoRequest((int)RoleEnum.RegistrationLicensingAdmin));
            Assert.True(RoleHelper.CanViewLogoRequest((int)RoleEnum.SuperAdmin));
            Assert.False(RoleHelper.CanViewLogoRequest((int)RoleEnum.AuditAdmin));
            Assert.True(RoleHelper.CanSign((int)RoleEnum.SuperAdmin));
            Assert.False(RoleHelper.CanSign((int)RoleEnum.RegistrationLicensingAdmin));
        }

        [Fact]
        public void RequestListsItsActiveEmployeesByDivision()
        {
            var request = new Request();
            // With no Employees list set, the division list is null rather than empty, so callers
            // must check for null.
            Assert.Null(request.RegistrationEmployees);

            // Employee 2 is in Registration but marked deleted, so the registration list keeps
            // only employee 1; each other division has one member.
            request.Employees = new List<RequestEmployee>
            {
                new RequestEmployee { EmployeeID = 1, Division = DivisionEnum.Registration },
                new RequestEmployee { EmployeeID = 2, Division = DivisionEnum.Registration, IsDeleted = true },
                new RequestEmployee { EmployeeID = 3, Division = DivisionEnum.Audit },
                new RequestEmployee { EmployeeID = 4, Division = DivisionEnum.DecisionCommittee },
            };

            Assert.Equal(new[] { 1 }, request.RegistrationEmployees.Select(e => e.EmployeeID));
            Assert.Equal(new[] { 3 }, request.AuditEmployees.Select(e => e.EmployeeID));
            Assert.Equal(new[] { 4 }, request.DecisionCommittee.Select(e => e.EmployeeID));
        }

        [Fact]
        public void AuditPlanListsItsTeamByType()
        {
            // The AdditionalAttendee member (ID 4) belongs to none of the three lists checked
            // below.
            var plan = new AuditPlan
            {
                Employees = new List<AuditorEmployee>
                {
                    new AuditorEmployee { EmployeeID = 1, Type = AuditorEmployeeType.LeadAuditor },
                    new AuditorEmployee { EmployeeID = 2, Type = AuditorEmployeeType.TeamMember },
                    new AuditorEmployee { EmployeeID = 3, Type = AuditorEmployeeType.AffairsExpert },
                    new AuditorEmployee { EmployeeID = 4, Type = AuditorEmployeeType.AdditionalAttendee },
                }
            };

            Assert.Equal(new[] { 1 }, plan.LeadAuditors.Select(e => e.EmployeeID));
            Assert.Equal(new[] { 2 }, plan.TeamMembers.Select(e => e.EmployeeID));
            Assert.Equal(new[] { 3 }, plan.AffairsExperts.Select(e => e.EmployeeID));
        }

        [Fact]
        public void NcrListsLeaveOutDeletedAndUnsetEmployees()
        {
            // The deleted flag is set on the linked Employee, not on the NCR link itself, and the
            // NCR lists below still leave that member out.
            NCREmployee Member(int id, NCREmployeeType type, bool deleted = false) =>
                new NCREmployee { EmployeeID = id, Type = type, Employee = new Employee { ID = id, IsDeleted = deleted } };

            // Employee 2 is dropped for being deleted and the member with ID 0 for being unset,
            // leaving one member per type.
            var ncr = new NCR
            {
                Employees = new List<NCREmployee>
                {
                    Member(1, NCREmployeeType.LeadAuditor),
                    Member(2, NCREmployeeType.LeadAuditor, deleted: true),
                    Member(0, NCREmployeeType.TechnicalAuditor),
                    Member(3, NCREmployeeType.TechnicalAuditor),
                    Member(4, NCREmployeeType.AffairsExpert),
                    Member(5, NCREmployeeType.TechnicalExpert),
                }
            };

            Assert.Equal(new[] { 1 }, ncr.LeadAuditors.Select(e => e.EmployeeID));
            Assert.Equal(new[] { 3 }, ncr.TechnicalAuditors.Select(e => e.EmployeeID));
            Assert.Equal(new[] { 4 }, ncr.AffairsExperts.Select(e => e.EmployeeID));
            Assert.Equal(new[] { 5 }, ncr.TechnicalExperts.Select(e => e.EmployeeID));
        }

        [Fact]
        public void TotalsAndNamesAreComputed()
        {
            // Details is filled straight away, so a new certificate must start with a non-null
            // collection.
            var certificate = new ProductCertificate();
            certificate.Details.Add(new ProductCertificateDetail { Cost = 1000m });
            certificate.Details.Add(new ProductCertificateDetail { Cost = 250.5m });
            // Total sums the detail costs: 1000 + 250.5 = 1250.5.
            Assert.Equal(1250.5m, certificate.Total);

            // Both agreements price 2500 per auditor per day: 2 auditors for 3 days gives 15000,
            // and 1 for 4 days gives 10000.
            Assert.Equal(2500m * 2 * 3, new ServiceAgreement { NumberOfAuditors = 2, NumberOfAuditDays = 3 }.TotalOffer);
            Assert.Equal(2500m * 1 * 4, new SurveillanceAgreement { NumberOfAuditors = 1, NumberOfAuditDays = 4 }.TotalOffer);
            // The visit base cost scales the same way: 100 × 2 × 5 = 1000.
            Assert.Equal(100m * 2 * 5,
                new RequestModificationDecision { VisitBaseCost = 100m, NumberOfAuditors = 2, NumberOfAuditDays = 5 }.TotalVisitBaseCost);
            // Name joins the first and last name with one space.
            Assert.Equal("Amal Saleh", new Employee { FirstName = "Amal", LastName = "Saleh" }.Name);
        }
    }
}
