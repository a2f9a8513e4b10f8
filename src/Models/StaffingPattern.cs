/*
 * Maps one staffing row from XML: a profession and its headcounts by employment type, each kept as
 * a string.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class StaffingPattern
    {
        /// <summary>
        /// The lowercase property name has no effect on binding, because the attribute fixes the
        /// element as insert.
        /// </summary>
        [XmlElement("insert")]
        public string insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        [XmlElement("professiondesignation")]
        public string ProfessionDesignation { get; set; }
        [XmlElement("specialtyboardcertified")]
        public string SpecialtyBoardCertified { get; set; }
        /// <summary>
        /// The 40 in fulltime40permanent and fulltime40contractual is part of the element name and
        /// must be matched exactly.
        /// </summary>
        [XmlElement("fulltime40permanent")]
        public string FullTime40Permanent { get; set; }
        [XmlElement("fulltime40contractual")]
        public string FullTime40Contractual { get; set; }
        [XmlElement("parttimepermanent")]
        public string PartTimePermanent { get; set; }
        [XmlElement("parttimecontractual")]
        public string PartTimeContractual { get; set; }
        [XmlElement("activerotatingaffiliate")]
        public string ActiveRotatingAffiliate { get; set; }
        [XmlElement("outsourced")]
        public string Outsourced { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
