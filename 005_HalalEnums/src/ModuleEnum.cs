/*
 * Names the application's modules, numbered explicitly from Countries 1 to VeterinaryLicense 25,
 * with the same English text in both label positions. No member is 0, so a default ModuleEnum
 * value matches none of them. Several names recur in Page with other numbers (Dashboard is 16 here
 * but 13 there), so values cannot be converted between the two enums by number.
 */
namespace Halal.Enums
{
    public enum ModuleEnum
    {
        [DescriptionAnnotation("Countries", "Countries")]
        Countries = 1,
        [DescriptionAnnotation("Employees", "Employees")]
        Employees = 2,
        [DescriptionAnnotation("Clients", "Clients")]
        Clients = 3,
        [DescriptionAnnotation("Configuration", "Configuration")]
        Configuration =4,
        [DescriptionAnnotation("Roles", "Roles")]
        Roles = 5,
        [DescriptionAnnotation("Requests", "Requests")]
        Requests = 6,
        /// <summary>
        /// ReviewPaymentReceipt 7 is a module of its own, separate from Financial at 17.
        /// </summary>
        [DescriptionAnnotation("Review Payment Receipt", "Review Payment Receipt")]
        ReviewPaymentReceipt = 7,
        [DescriptionAnnotation("Agreements", "Agreements")]
        Agreements = 8,
        [DescriptionAnnotation("AuditPlans", "AuditPlans")]
        AuditPlans = 9,
        [DescriptionAnnotation("Decision Committee", "Decision Committee")]
        DecisionCommittee =10,
        [DescriptionAnnotation("Halal Certificates", "Halal Certificates")]
        HalalCertificates = 11,
        [DescriptionAnnotation("Complaints", "Complaints")]
        Complaints = 12,
        [DescriptionAnnotation("Surveillance", "Surveillance")]
        Surveillance=13,
        [DescriptionAnnotation("Surveillance Audit Plan", "Surveillance Audit Plan")]
        SurveillanceAuditPlan=14,
        [DescriptionAnnotation("Request Documents", "Request Documents")]
        RequestDocuments=15,
        [DescriptionAnnotation("Dashboard", "Dashboard")]
        Dashboard=16,
        [DescriptionAnnotation("Financial", "Financial")]
        Financial=17,
        [DescriptionAnnotation("Appeal", "Appeal")]
        Appeal=18,
        [DescriptionAnnotation("HalalLogo", "HalalLogo")]
        HalalLogo=19,
        /// <summary>
        /// The shipment modules are not adjacent: ShipmentRecognition is 20, ShipmentRegular 23 and
        /// ShipmentPayment 24, with ClientManagers 21 and ClientDeclarations 22 between them.
        /// </summary>
        [DescriptionAnnotation("Shipment - Recognition", "Shipment - Recognition")]
        ShipmentRecognition=20,
        [DescriptionAnnotation("Client Managers", "Client Managers")]
        ClientManagers=21,
        [DescriptionAnnotation("Client Declarations", "Client Declarations")]
        ClientDeclarations=22,
        [DescriptionAnnotation("Shipment Regular", "Shipment Regular")]
        ShipmentRegular=23,
        [DescriptionAnnotation("Shipment Payment", "Shipment Payment")]
        ShipmentPayment=24,
        /// <summary>
        /// VeterinaryLicense 25 is the highest value, so the next unused one is 26.
        /// </summary>
        [DescriptionAnnotation("Veterinary License", "Veterinary License")]
        VeterinaryLicense = 25,
    }

}
