/*
 * Maps the submittedReports section. It records who reported and who validated a year's report,
 * how the report was submitted, and one text value per report section, plus a nested report
 * element with its own code, year and status. The section elements reuse the names of
 * ResponseValue's structured sections but bind here as plain strings, not as the section model
 * types.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class SubmittedReports
    {
        [XmlElement("insert")]
        public string Insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
        /// <summary>
        /// reportingstatus is free text, and no set of allowed values is enforced here.
        /// </summary>
        [XmlElement("reportingstatus")]
        public string ReportingStatus { get; set; }
        [XmlElement("reportedby")]
        public string ReportedBy { get; set; }
        [XmlElement("designation")]
        public string Designation { get; set; }
        [XmlElement("section")]
        public string Section { get; set; }
        [XmlElement("department")]
        public string Department { get; set; }
        /// <summary>
        /// datereported and datevalidated are kept as text, so any date format or an empty value is
        /// accepted.
        /// </summary>
        [XmlElement("datereported")]
        public string DateReported { get; set; }
        [XmlElement("validatedby")]
        public string ValidatedBy { get; set; }
        [XmlElement("datevalidated")]
        public string Datevalidated { get; set; }
        [XmlElement("submissionmode")]
        public string SubmissionMode { get; set; }
        [XmlElement("webservicekey")]
        public string WebServiceKey { get; set; }
        /// <summary>
        /// There are no properties for hospOptDischargesSpecialtyOthers or staffingPatternOthers,
        /// so XmlSerializer skips those elements if they appear inside submittedReports.
        /// </summary>
        [XmlElement("genInfoClassification")]
        public string GenInfoClassification { get; set; }
        [XmlElement("genInfoQualityManagement")]
        public string GenInfoQualityManagement { get; set; }
        [XmlElement("genInfoBedCapacity")]
        public string GenInfoBedCapacity { get; set; }
        [XmlElement("hospOptSummaryOfPatients")]
        public string HospOptSummaryOfPatients { get; set; }
        [XmlElement("hospOptDischargesSpecialty")]
        public string HospOptDischargesSpecialty { get; set; }
        [XmlElement("hospOptDischargesMorbidity")]
        public string HospOptDischargesMorbidity { get; set; }
        [XmlElement("hospOptDischargesNumberDeliveries")]
        public string HospOptDischargesNumberDeliveries { get; set; }
        [XmlElement("hospOptDischargesOPV")]
        public string HospOptDischargesOPV { get; set; }
        [XmlElement("hospOptDischargesOPD")]
        public string HospOptDischargesOPD { get; set; }
        [XmlElement("hospOptDischargesER")]
        public string HospOptDischargesER { get; set; }
        [XmlElement("hospOptDischargesTesting")]
        public string HospOptDischargesTesting { get; set; }
        [XmlElement("hospOptDischargesEV")]
        public string HospOptDischargesEV { get; set; }
        [XmlElement("hospitalOperationsDeaths")]
        public string HospitalOperationsDeaths { get; set; }
        [XmlElement("hospitalOperationsMortalityDeaths")]
        public string HospitalOperationsMortalityDeaths { get; set; }
        [XmlElement("hospitalOperationsHAI")]
        public string HospitalOperationsHAI { get; set; }
        [XmlElement("hospitalOperationsMajorOpt")]
        public string HospitalOperationsMajorOpt { get; set; }
        [XmlElement("hospitalOperationsMinorOpt")]
        public string HospitalOperationsMinorOpt { get; set; }
        [XmlElement("staffingPattern")]
        public string StaffingPattern { get; set; }
        [XmlElement("expenses")]
        public string Expenses { get; set; }
        [XmlElement("revenues")]
        public string Revenues { get; set; }
        /// <summary>
        /// Report repeats hfhudcode and reportingyear at its own level. The two pairs are read
        /// independently, so nothing makes them agree.
        /// </summary>
        [XmlElement("report")]
        public Report Report { get; set; }
    }
    
    /// <summary>
    /// Report's properties are cased Hfhudcode and Reportingyear, unlike HfHudCode and
    /// ReportingYear elsewhere, but the element names are the same lowercase strings.
    /// </summary>
    public class Report
    {
        [XmlElement("hfhudcode")]
        public string Hfhudcode { get; set; }
        [XmlElement("reportingyear")]
        public string Reportingyear { get; set; }
        [XmlElement("status")]
        public string Status { get; set; }
    }
}
