/*
 * Fills the lookup tables of an Entity Framework context with fixed rows: business conditions,
 * sectors, certificate types, certificate companies, time scales, system settings, roles, modules
 * and actions. SeedData is the only public entry point and calls one private Populate method per
 * table. Eight of the nine steps use the migrations AddOrUpdate extension keyed on Code, so a
 * rerun overwrites rows whose Code already exists and adds the rest. System settings are added
 * only when their Type is missing. Each step only stages changes on the shared context, and no
 * step deletes a row that has been dropped from these lists.
 */
namespace Halal.Data
{
    using Halal.Models.Admin;
    using Halal.Models.License;
    using Halal.Models.User;
    using System.Collections.Generic;
    using System.Data.Entity.Migrations;
    using System.Linq;
    using Halal.Enums;
    using Halal.Helper;
    using Halal.Models;

    /// <summary>
    /// Holds no fields, so one instance can be reused; everything it touches comes through the
    /// context argument.
    /// </summary>
    public class DataSeeder
    {
        /// <summary>
        /// Runs each seed step in a fixed order against one context. No SaveChanges is called here,
        /// so nothing is written until the caller saves.
        /// </summary>
        public void SeedData(Entities context)
        {
            // Each step reads and stages only its own table and never looks at rows another step
            // staged, so one Populate method can be changed without affecting the others.
            this.PopulateBusinessCondition(context);
            this.PopulateSectors(context);
            this.PopulateCertificateTypes(context);
            this.PopulateCertificateCompanies(context);
            this.PopulateTimeScale(context);
            // This is the only step that never changes a row already in the database; every other
            // step overwrites matching rows with the values written here.
            this.PopulateSystemConfiguration(context);
            this.PopulateRoles(context);
            this.PopulateModules(context);
            this.PopulateActions(context);
        }

        /// <summary>
        /// Seeds the certificate company list with the same text for the Arabic and English names.
        /// Code is the display name with its spaces removed and slashes kept, for example "GAP /
        /// Global GAP" becomes "GAP/GlobalGAP" and "SQF 1000/2000" becomes "SQF1000/2000".
        /// </summary>
        private void PopulateCertificateCompanies(Entities context)
        {
            var certificateCompanies = new List<CertificateCompany>
            {
                new CertificateCompany{NameArabic="ISO",NameEnglish="ISO",Code="ISO"},
                new CertificateCompany{NameArabic="ISO 14001",NameEnglish="ISO 14001",Code="ISO14001"},
                new CertificateCompany{NameArabic="OHSAS 18001",NameEnglish="OHSAS 18001",Code="OHSAS18001"},
                new CertificateCompany{NameArabic="ISO 22000",NameEnglish="ISO 22000",Code="ISO22000"},
                new CertificateCompany{NameArabic="FSSC 22000",NameEnglish="FSSC 22000",Code="FSSC22000"},
                new CertificateCompany{NameArabic="HACCP/GMP",NameEnglish="HACCP/GMP",Code="HACCP/GMP"},
                new CertificateCompany{NameArabic="SQF 1000/2000",NameEnglish="SQF 1000/2000",Code="SQF1000/2000"},
                new CertificateCompany{NameArabic="BRC",NameEnglish="BRC",Code="BRC"},
                new CertificateCompany{NameArabic="IFS",NameEnglish="IFS",Code="IFS"},
                new CertificateCompany{NameArabic="GAP / Global GAP",NameEnglish="GAP / Global GAP",Code="GAP/GlobalGAP"},
                new CertificateCompany{NameArabic="Halal Requirements",NameEnglish="Halal Requirements",Code="HalalRequirements"},
                new CertificateCompany{NameArabic="ISO 22716",NameEnglish="ISO 22716",Code="ISO22716"},
                new CertificateCompany{NameArabic="Others",NameEnglish="Others",Code="Others"}
            };


            foreach (var e in certificateCompanies)
            {
                // Each company gets its own AddOrUpdate call matched on Code. If a stored row has
                // that Code, its columns are overwritten with these values; otherwise a new row is
                // added. Changing a Code string here therefore adds a second row and leaves the
                // old one in place.
                context.CertificateCompanies.AddOrUpdate(s => s.Code, new CertificateCompany[] { e });
            }

        }

        /// <summary>
        /// Seeds the navigation modules from ModuleEnum. ID is the member's integer value, Code is
        /// its name, and both display names come from DescriptionAnnotation.GetDescription for each
        /// language. Renaming an enum member therefore changes the Code that rows are matched on.
        /// </summary>
        private void PopulateModules(Entities context)
        {
            var modules = new List<Module>();

            // Nine modules, starting with this one, use DisplayOrder 1, so that value alone does
            // not separate them. Roles, Surveillance, SurveillanceAuditPlan and RequestDocuments
            // use 0, and HalalCertificates and Complaints use 11 and 12.
            modules.Add(new Module
            {
                ID = (int)ModuleEnum.Countries,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.Countries, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.Countries, Language.Arabic),
                Code = ModuleEnum.Countries.ToString(),
                IsActive = true,
                Url = "/admin/country",
                Icon = "fa fa-flag",
                DisplayOrder = 1
            });

            modules.Add(new Module
            {
                ID = (int)ModuleEnum.Employees,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.Employees, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.Employees, Language.Arabic),
                Code = ModuleEnum.Employees.ToString(),
                IsActive = true,
                Url = "/admin/employee",
                Icon = "fa fa-group",
                DisplayOrder = 1
            });


            modules.Add(new Module
            {
                ID = (int)ModuleEnum.Clients,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.Clients, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.Clients, Language.Arabic),
                Code = ModuleEnum.Clients.ToString(),
                IsActive = true,
                Url = "/consumer/index",
                Icon = "fa fa-group",
                DisplayOrder = 1
            });

            modules.Add(new Module
            {
                ID = (int)ModuleEnum.Configuration,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.Configuration, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.Configuration, Language.Arabic),
                Code = ModuleEnum.Configuration.ToString(),
                IsActive = true,
                Url = "/admin/configration",
                Icon = "fa fa-group",
                DisplayOrder = 1
            });

            // Roles has DisplayOrder 0, lower than every module added before it in this list.
            modules.Add(new Module
            {
                ID = (int)ModuleEnum.Roles,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.Roles, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.Roles, Language.Arabic),
                Code = ModuleEnum.Roles.ToString(),
                IsActive = true,
                Url = "/admin/role",
                Icon = "fa fa fa-cog fa-spin",
                DisplayOrder = 0
            });


            // "/request/index" is also the RedirectUrl that seven of the roles get in
            // PopulateRoles.
            modules.Add(new Module
            {
                ID = (int)ModuleEnum.Requests,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.Requests, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.Requests, Language.Arabic),
                Code = ModuleEnum.Requests.ToString(),
                IsActive = true,
                Url = "/request/index",
                Icon = "fa fa-file-text",
                DisplayOrder = 1
            });

            modules.Add(new Module
            {
                ID = (int)ModuleEnum.ReviewPaymentReceipt,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.ReviewPaymentReceipt, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.ReviewPaymentReceipt, Language.Arabic),
                Code = ModuleEnum.ReviewPaymentReceipt.ToString(),
                IsActive = true,
                Url = "/payment/index",
                Icon = "fa fa-pencil-square-o",
                DisplayOrder = 1
            });

            modules.Add(new Module
            {
                ID = (int)ModuleEnum.Agreements,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.Agreements, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.Agreements, Language.Arabic),
                Code = ModuleEnum.Agreements.ToString(),
                IsActive = true,
                Url = "/agreement/index",
                Icon = "fa fa-handshake-o",
                DisplayOrder = 1
            });
            modules.Add(new Module
            {
                ID = (int)ModuleEnum.AuditPlans,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.AuditPlans, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.AuditPlans, Language.Arabic),
                Code = ModuleEnum.AuditPlans.ToString(),
                IsActive = true,
                Url = "/audit-plan/index",
                Icon = "fa fa-paper-plane",
                DisplayOrder = 1
            });

            modules.Add(new Module
            {
                ID = (int)ModuleEnum.DecisionCommittee,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.DecisionCommittee, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.DecisionCommittee, Language.Arabic),
                Code = ModuleEnum.DecisionCommittee.ToString(),
                IsActive = true,
                Url = "/admin/country",
                Icon = "fa fa-comments",
                DisplayOrder = 1
            });

            // HalalCertificates and Complaints, the next entry, are the only modules with a
            // DisplayOrder above 1.
            modules.Add(new Module
            {
                ID = (int)ModuleEnum.HalalCertificates,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.HalalCertificates, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.HalalCertificates, Language.Arabic),
                Code = ModuleEnum.HalalCertificates.ToString(),
                IsActive = true,
                Url = "/certificate/index",
                Icon = "fa fa-certificate",
                DisplayOrder = 11
            });
            modules.Add(new Module
            {
                ID = (int)ModuleEnum.Complaints,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.Complaints, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.Complaints, Language.Arabic),
                Code = ModuleEnum.Complaints.ToString(),
                IsActive = true,
                Url = "/complaint/index",
                Icon = "fa fa-envelope",
                DisplayOrder = 12
            });

            // Surveillance and the two entries after it share DisplayOrder 0 with Roles.
            modules.Add(new Module
            {
                ID = (int)ModuleEnum.Surveillance,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.Surveillance, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.Surveillance, Language.Arabic),
                Code = ModuleEnum.Surveillance.ToString(),
                IsActive = true,
                Url = "/surveillance/index",
                Icon = "fa fa-envelope",
                DisplayOrder = 0
            });


            modules.Add(new Module
            {
                ID = (int)ModuleEnum.SurveillanceAuditPlan,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.SurveillanceAuditPlan, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.SurveillanceAuditPlan, Language.Arabic),
                Code = ModuleEnum.SurveillanceAuditPlan.ToString(),
                IsActive = true,
                Url = "/Surveillance-audit-plan",
                Icon = "fa fa-flag",
                DisplayOrder = 0
            });

            modules.Add(new Module
            {
                ID = (int)ModuleEnum.RequestDocuments,
                NameEnglish = DescriptionAnnotation.GetDescription(ModuleEnum.RequestDocuments, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(ModuleEnum.RequestDocuments, Language.Arabic),
                Code = ModuleEnum.RequestDocuments.ToString(),
                IsActive = true,
                Url = "/request-documents",
                Icon = "fa fa-flag",
                DisplayOrder = 0
            });

            foreach (var e in modules)
            {
                // A stored module with the same Code has its names, Url, Icon, DisplayOrder and
                // IsActive replaced by these values on every run. Edits made to those columns
                // elsewhere are therefore lost the next time the seeder runs and the context is
                // saved.
                context.Modules.AddOrUpdate(s => s.Code, new Module[] { e });
            }
        }

        /// <summary>
        /// Seeds nine roles from RoleEnum using the same ID, Code and name scheme as modules.
        /// RedirectUrl is stored per role: seven roles share "/request/index", Consumer gets
        /// "/request" and FinancialStaff gets "/financial".
        /// </summary>
        private void PopulateRoles(Entities context)
        {
            var roles = new List<Role>();

            roles.Add(new Role
            {
                ID = (int)RoleEnum.SuperAdmin,
                NameEnglish = DescriptionAnnotation.GetDescription(RoleEnum.SuperAdmin, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(RoleEnum.SuperAdmin, Language.Arabic),
                Code = RoleEnum.SuperAdmin.ToString(),
                IsActive = true,
                RedirectUrl= "/request/index",
            });

            roles.Add(new Role
            {
                ID = (int)RoleEnum.RegistrationLicensingAdmin,
                NameEnglish = DescriptionAnnotation.GetDescription(RoleEnum.RegistrationLicensingAdmin, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(RoleEnum.RegistrationLicensingAdmin, Language.Arabic),
                Code = RoleEnum.RegistrationLicensingAdmin.ToString(),
                IsActive = true,
                RedirectUrl = "/request/index",
            });

            roles.Add(new Role
            {
                ID = (int)RoleEnum.AuditAdmin,
                NameEnglish = DescriptionAnnotation.GetDescription(RoleEnum.AuditAdmin, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(RoleEnum.AuditAdmin, Language.Arabic),
                Code = RoleEnum.AuditAdmin.ToString(),
                IsActive = true,
                RedirectUrl = "/request/index",
            });

            roles.Add(new Role
            {
                ID = (int)RoleEnum.DecisionCommitteeAdmin,
                NameEnglish = DescriptionAnnotation.GetDescription(RoleEnum.DecisionCommitteeAdmin, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(RoleEnum.DecisionCommitteeAdmin, Language.Arabic),
                Code = RoleEnum.DecisionCommitteeAdmin.ToString(),
                IsActive = true,
                RedirectUrl = "/request/index",
            });
            roles.Add(new Role
            {
                ID = (int)RoleEnum.RegistrationLicensingStaff,
                NameEnglish = DescriptionAnnotation.GetDescription(RoleEnum.RegistrationLicensingStaff, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(RoleEnum.RegistrationLicensingStaff, Language.Arabic),
                Code = RoleEnum.RegistrationLicensingStaff.ToString(),
                IsActive = true,
                RedirectUrl = "/request/index",
            });
            roles.Add(new Role
            {
                ID = (int)RoleEnum.AuditStaff,
                NameEnglish = DescriptionAnnotation.GetDescription(RoleEnum.AuditStaff, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(RoleEnum.AuditStaff, Language.Arabic),
                Code = RoleEnum.AuditStaff.ToString(),
                IsActive = true,
                RedirectUrl = "/request/index",
            });
            roles.Add(new Role
            {
                ID = (int)RoleEnum.DecisionCommitteeStaff,
                NameEnglish = DescriptionAnnotation.GetDescription(RoleEnum.DecisionCommitteeStaff, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(RoleEnum.DecisionCommitteeStaff, Language.Arabic),
                Code = RoleEnum.DecisionCommitteeStaff.ToString(),
                IsActive = true,
                RedirectUrl = "/request/index",
            });

            roles.Add(new Role
            {
                ID = (int)RoleEnum.Consumer,
                NameEnglish = DescriptionAnnotation.GetDescription(RoleEnum.Consumer, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(RoleEnum.Consumer, Language.Arabic),
                Code = RoleEnum.Consumer.ToString(),
                IsActive = true,
                RedirectUrl = "/request",
            });
            // FinancialStaff is the only role whose RedirectUrl does not start with "/request".
            roles.Add(new Role
            {
                ID = (int)RoleEnum.FinancialStaff,
                NameEnglish = DescriptionAnnotation.GetDescription(RoleEnum.FinancialStaff, Language.English),
                NameArabic = DescriptionAnnotation.GetDescription(RoleEnum.FinancialStaff, Language.Arabic),
                Code = RoleEnum.FinancialStaff.ToString(),
                IsActive = true,
                RedirectUrl = "/financial",
            });
            foreach (var role in roles)
            {
                // Matched on Code like the other tables. Removing a role from this list does not
                // delete its stored row and does not reset its IsActive flag.
                context.Roles.AddOrUpdate(s => s.Code, new Role[] { role });
            }
        }

        /// <summary>
        /// Actions are not listed by hand: each value of ActionEnum becomes one row. Adding a
        /// member to the enum is therefore enough for it to be seeded on the next run, with no
        /// other change needed here.
        /// </summary>
        private void PopulateActions(Entities context)
        {
            var actions = new List<Action>();

            // The values come in the order Enum.GetValues returns them, which is sorted by
            // underlying value rather than by declaration order.
            foreach (ActionEnum action in ToList<ActionEnum>())
            {
                // ID is the enum value cast to int and Code is the member name, as for modules and
                // roles. Every action is seeded active, so an action deactivated in the database
                // becomes active again after a reseed and save.
                actions.Add(new Action
                {
                    ID = (int)action,
                    NameEnglish = DescriptionAnnotation.GetDescription(action, Language.English),
                    NameArabic = DescriptionAnnotation.GetDescription(action, Language.Arabic),
                    Code = action.ToString(),
                    IsActive = true
                });
            }

            foreach (var action in actions)
            {
                // The list is built first and sent to AddOrUpdate in a second pass. Each call
                // matches a single action by Code.
                context.Actions.AddOrUpdate(s => s.Code, new Action[] { action });
            }
        }

        /// <summary>
        /// Seeds the certificate types. Each has a Specifications reference string and a
        /// CompanyType: PartOne, PartFour, AnimalSlaughtering and Other are Regular, and PartTwo is
        /// the only one marked Recognition.
        /// </summary>
        private void PopulateCertificateTypes(Entities context)
        {
            // Only Code is used for matching, so the long Arabic and English titles can be edited
            // here and the next run updates the stored row in place. Editing a Code instead
            // creates a new row.
            var certificateTypes = new List<CertificateType>
            {
                    new CertificateType{Code="PartOne",Specifications="LORRERIA.FD/GSO2055-1:2015",IsActive=true,
                    NameArabic= "المنتجات الحلال - الجزء الأول: المتطلبات العامة للأغذية الحلال (GSO 2055-1: 2015)",NameEnglish="Halal products - Part one: General Requirements for Halal Food (GSO 2055-1:2015)", CompanyType= CompanyType.Regular},

                    new CertificateType{Code="PartFour",Specifications="LORRERIA.FD/GSO2055-4:2015",IsActive=true,
                    NameArabic= "المنتجات الحلال – الجزء الرابع : المتطلبات لمستحضرات التجميل و العناية الشخصية (GSO 2055-4:2014)",NameEnglish= "Halal Products- Part four: Requirements for Cosmetics & Personal Care (GSO 2055- 4:2014)",CompanyType= CompanyType.Regular },

                    new CertificateType{Code="AnimalSlaughtering",Specifications="LORRERIA.FD/GSO993:2015",IsActive=true,
                    NameArabic= "شهادة الذبح الحلال – (اشتراطات تذكية الحيوان طبقا  للأحكام الإسلامية (GSO 993: 2015)",NameEnglish="Animal Slaughtering Requirements according to Islamic Rules (GSO 993 :2015)",CompanyType= CompanyType.Regular},

                    new CertificateType{Code="Other",Specifications="",IsActive=true,
                    NameArabic= "أخرى",NameEnglish="Other", CompanyType= CompanyType.Regular},

                    new CertificateType{Code="PartTwo",Specifications="LORRERIA.FD/GSO2055-2:2015",IsActive=true,
                    NameArabic= "المنتجات الحلال – الجزء الثاني : الاشتراطات العامة لجهات اصدار شهادات الحلال (GSO 2055-2:2015)",
                    NameEnglish="Halal products: General Requirements for Halal Certification Bodies (GSO 2055-2:2015)",
                CompanyType= CompanyType.Recognition}
            };

            foreach (var certificateType in certificateTypes)
            {
                context.CertificateTypes.AddOrUpdate(s => s.Code, new CertificateType[] { certificateType });
            }

        }

        /// <summary>
        /// Seeds four sectors whose Code is a single letter, F, D, C and M. The Arabic and English
        /// name columns both take the English text.
        /// </summary>
        private void PopulateSectors(Entities context)
        {
            var sectors = new List<Sector>();

            sectors.Add(new Sector
            {
                Code = "F",
                NameArabic = "Food",
                NameEnglish = "Food"
            });

            sectors.Add(new Sector
            {
                Code = "D",
                NameArabic = "Drug",
                NameEnglish = "Drug"
            });

            sectors.Add(new Sector
            {
                Code = "C",
                NameArabic = "Cosmetic",
                NameEnglish = "Cosmetic"
            });
            sectors.Add(new Sector
            {
                Code = "M",
                NameArabic = "Medical Devices",
                NameEnglish = "Medical Devices"
            });

            foreach (var sector in sectors)
            {
                // Matched on the one-letter Code, so the stored names are overwritten on each run
                // while the sector row itself is kept.
                context.Sectors.AddOrUpdate(s => s.Code, new Sector[] { sector });
            }
        }

        /// <summary>
        /// Seeds three business conditions. Each Code is a shortened form of the English name
        /// without spaces and is the value AddOrUpdate matches on.
        /// </summary>
        private void PopulateBusinessCondition(Entities context)
        {
            var conditions = new List<BusinessCondition>();

            conditions.Add(new BusinessCondition
            {
                NameArabic= "بيئة العمل المكثفة",
                NameEnglish = "Labour Intensive Environment",
                Code="LabourIntensiveEnvironment"
            });

            conditions.Add(new BusinessCondition
            {
                NameArabic = "مهام متكررة",
                NameEnglish = "Repetitive Tasks",
                Code = "RepetitiveTasks"
            });

            conditions.Add(new BusinessCondition
            {
                NameArabic = "عملية بسيطة و / أو العمليات الاوتوماتيكية",
                NameEnglish = "Simple process &/or Process Automation",
                Code = "SimpleProcessOrAutomation"
            });


            foreach (var condition in conditions)
            {
                // The context property here is BusinessCondition in the singular, unlike the
                // plural set names used by the other steps.
                context.BusinessCondition.AddOrUpdate(s => s.Code, new BusinessCondition[] { condition });
            }
        }

        /// <summary>
        /// Seeds four time scale entries. Codes are compared exactly, so "Pre-audit", with its
        /// hyphen and lower-case a, must stay byte-for-byte the same or a new row is added on the
        /// next run.
        /// </summary>
        private void PopulateTimeScale(Entities context)
        {
            var timeScales = new List<TimeScale>();

            timeScales.Add(new TimeScale
            {
                NameArabic = "تاريخ تطبيق النظام",
                NameEnglish = "Implementation Date Of The System",
                Code = "ImplementationDate"
            });

            timeScales.Add(new TimeScale
            {
                NameArabic = "لغة التدقيق",
                NameEnglish = "Audit language",
                Code = "AuditLanguage"
            });

            timeScales.Add(new TimeScale
            {
                NameArabic = "التدقيق السابق إن وجد",
                NameEnglish = "Pre-audit(if applicable)",
                Code = "Pre-audit"
            });

            timeScales.Add(new TimeScale
            {
                NameArabic = "تدقيق الشهادة",
                NameEnglish = "Certification audit",
                Code = "CertificationAudit"
            });


            foreach (var timeScale in timeScales)
            {
                context.TimeScales.AddOrUpdate(s => s.Code, new TimeScale[] { timeScale });
            }
        }

        /// <summary>
        /// Seeds default system settings without ever overwriting existing ones. A setting is added
        /// only when no stored row has the same Type, so values changed after the first seed
        /// survive later runs. Every Value is stored as a string, including the numeric ones such
        /// as "3000" and "36".
        /// </summary>
        private void PopulateSystemConfiguration(Entities context)
        {
            var configs = new List<SystemConfiguration>();

            // SupportTelephone and SalesCRM1 both default to "3000". They are separate Types, so
            // each is checked and added on its own.
            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.SupportTelephone,
                Value = "3000"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.SalesCRM1,
                Value = "3000"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.SalesCRM2,
                Value = "20000"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.ProcurementCRM,
                Value = "50000"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.CertificateDuration,
                Value = "36"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.CertificateReminder,
                Value = "12"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.RequestExpiryOver,
                Value = "30"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.CertDeleteBefore,
                Value = "10"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.Manager,
                Value = "John Sample"
            });
            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.FieldUpdateLock,
                Value = "1"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.TimerDuration,
                Value = "500"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.ProductCorrectionTime,
                Value = "12"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.CustomerAnnualCharge,
                Value = "6000"
            });
            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.ConsultationCharge,
                Value = "2500"
            });

            // This and the next setting hold full web addresses as plain strings. Like every other
            // setting, they stay unchanged once a row of their Type exists.
            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.HalalPreviewUrl,
                Value = "https://www.lorreria.gov.sa/en/food/Documents/food-hala-list.pdf"
            });

            configs.Add(new SystemConfiguration
            {
                Type = SystemConfigurationType.LORRERIACertificateTemp,
                Value = "https://www.lorreria.gov.sa/en/food/Documents/SDFA-HalaCertificate.pdf"
            });

            // Existing settings are read once, before the loop, so each Type check below is an
            // in-memory scan and not a query. Rows added inside the loop are not put into this
            // list, so the check reflects only what was stored before this call.
            List<SystemConfiguration> allConfigs = context.SystemConfigurations.ToList();

            foreach (var systemConfiguration in configs)
            {
                // All returns true when no loaded row has this Type, which includes an empty
                // table, so a first run adds all sixteen entries. For example, if only
                // SupportTelephone is stored, the other fifteen are added and the stored
                // SupportTelephone value is left as it is.
                if(allConfigs.All(x => x.Type != systemConfiguration.Type))
                {
                    context.SystemConfigurations.Add(systemConfiguration);
                }
            }
        }

        /// <summary>
        /// Returns every value of T as a typed list. T has no enum constraint, so calling this with
        /// a type that is not an enum makes Enum.GetValues throw an ArgumentException.
        /// </summary>
        private List<T> ToList<T>()
        {
            // Cast<T> unboxes each value from the Array that GetValues returns.
            return System.Enum.GetValues(typeof(T)).Cast<T>().ToList();
        }
    }
}
