/*
 * Maps the same staffing row shape as StaffingPattern plus a parent element. The element names are
 * identical, so the two types read alike apart from parent.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class StaffingPatternOthers
    {
        [XmlElement("insert")]
        public string insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        /// <summary>
        /// parent is held as text only, and nothing here resolves it to another row.
        /// </summary>
        [XmlElement("parent")]
        public string Parent { get; set; }
        [XmlElement("professiondesignation")]
        public string ProfessionDesignation { get; set; }
        [XmlElement("specialtyboardcertified")]
        public string SpecialtyBoardCertified { get; set; }
        [XmlElement("fulltime40permanent")]
        public string FullTime40Permanent { get; set; }
        [XmlElement("fulltime40contractual")]
        public string FullTime40Contractual { get; set; }
        [XmlElement("parttimepermanent")]
        public string PartTimePermanent { get; set; }
        /// <summary>
        /// Property spellings such as ParttimeContractual and OutSourced differ from
        /// StaffingPattern while the element names match. Code that copies between the two types
        /// must use each type's own property names.
        /// </summary>
        [XmlElement("parttimecontractual")]
        public string ParttimeContractual { get; set; }
        [XmlElement("activerotatingaffiliate")]
        public string ActiveRotatingAffiliate { get; set; }
        [XmlElement("outsourced")]
        public string OutSourced { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
