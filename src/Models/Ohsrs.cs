/*
 * Describes an OHSRS response for XmlSerializer. The root element carries a response code,
 * description and timestamp as text, and a response_value element holding whichever report
 * sections the reply contains. Each section maps to its own model type: repeating sections are
 * lists and the rest are single objects. An element absent from a reply leaves its property null,
 * so callers must check the section they expect before reading it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlveRa.Models
{
    /// <summary>
    /// XmlRoot makes ohsrs the required document element name when this type is deserialized at top
    /// level, and XmlType gives the type the same name when it is nested or described in a schema.
    /// </summary>
    [XmlRoot("ohsrs")]
    [XmlType("ohsrs")]
    public class Ohsrs {
        [XmlElement("response_code")]
        public string ResponseCode { get; set; }
        [XmlElement("response_desc")]
        public string ResponseDesc { get; set; }
        /// <summary>
        /// The timestamp stays a string, so no date format is enforced or parsed here.
        /// </summary>
        [XmlElement("response_datetime")]
        public string ResponseDatetime { get; set; }
        [XmlElement("response_value")]
        public ResponseValue ResponseValue { get; set; }
    }

    /// <summary>
    /// Holds the report sections. Each property is bound by its exact camelCase or snake_case
    /// element name, and XML name matching is case-sensitive.
    /// </summary>
    public class ResponseValue {
        [XmlElement("authenticationTest")]
        public AuthenticationTest AuthenticationTest { get; set; }
        [XmlElement("genInfoClassification")]
        public GenInfoClassification GenInfoClassification { get; set; }
        /// <summary>
        /// XmlElement on a list reads repeated genInfoQualityManagement elements that sit directly
        /// under response_value with no wrapper element, and adds them in document order. The other
        /// list properties below follow the same rule.
        /// </summary>
        [XmlElement("genInfoQualityManagement")]
        public List<GenInfoQualityManagement> GenInfoQualityManagement { get; set; }
        [XmlElement("genInfoBedCapacity")]
        public GenInfoBedCapacity GenInfoBedCapacity { get; set; }
        [XmlElement("hospOptSummaryOfPatients")]
        public HospOptSummaryOfPatients HospOptSummaryOfPatients { get; set; }
        [XmlElement("hospOptDischargesSpecialty")]
        public List<HospOptDischargesSpecialty> HospOptDischargesSpecialty { get; set; }
        [XmlElement("hospOptDischargesSpecialtyOthers")]
        public List<HospOptDischargesSpecialtyOthers> HospOptDischargesSpecialtyOthers { get; set; }
        [XmlElement("hospOptDischargesMorbidity")]
        public List<HospOptDischargesMorbidity> HospOptDischargesMorbidity { get; set; }
        [XmlElement("hospOptDischargesNumberDeliveries")]
        public HospOptDischargesNumberDeliveries HospOptDischargesNumberDeliveries { get; set; }
        [XmlElement("hospOptDischargesOPV")]
        public HospOptDischargesOPV HospOptDischargesOPV { get; set; }
        [XmlElement("hospOptDischargesOPD")]
        public List<HospOptDischargesOPD> HospOptDischargesOPD { get; set; }
        [XmlElement("hospOptDischargesER")]
        public List<HospOptDischargesER> HospOptDischargesER { get; set; }
        [XmlElement("hospOptDischargesTesting")]
        public List<HospOptDischargesTesting> HospOptDischargesTesting { get; set; }
        [XmlElement("hospOptDischargesEV")]
        public HospOptDischargesEV HospOptDischargesEV { get; set; }
        [XmlElement("hospitalOperationsDeaths")]
        public HospitalOperationsDeaths HospitalOperationsDeaths { get; set; }
        [XmlElement("hospitalOperationsMortalityDeaths")]
        public List<HospitalOperationsMortalityDeaths> HospitalOperationsMortalityDeaths { get; set; }
        [XmlElement("hospitalOperationsHAI")]
        public HospitalOperationsHAI HospitalOperationsHAI { get; set; }
        [XmlElement("hospitalOperationsMajorOpt")]
        public List<HospitalOperationsMajorOpt> HospitalOperationsMajorOpt { get; set; }
        [XmlElement("hospitalOperationsMinorOpt")]
        public List<HospitalOperationsMinorOpt> HospitalOperationsMinorOpt { get; set; }
        [XmlElement("staffingPattern")]
        public List<StaffingPattern> StaffingPattern { get; set; }
        [XmlElement("staffingPatternOthers")]
        public List<StaffingPatternOthers> StaffingPatternOthers { get; set; }
        [XmlElement("expenses")]
        public Expenses Expenses { get; set; }
        [XmlElement("revenues")]
        public Revenues Revenues { get; set; }
        [XmlElement("submittedReports")]
        public SubmittedReports SubmittedReports { get; set; }
        /// <summary>
        /// account_creation binds as plain text, while account_details binds as a structured
        /// object.
        /// </summary>
        [XmlElement("account_creation")]
        public string AccountCreation { get; set; }
        [XmlElement("account_details")]
        public AccountDetails AccountDetails { get; set; }
    }
}
