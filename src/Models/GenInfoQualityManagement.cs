/*
 * Maps one quality-management record onto string properties so that XmlSerializer can read it
 * from, and write it to, the lowercase elements named in the attributes.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class GenInfoQualityManagement
    {
        /// <summary>
        /// The lowercase C# name has no effect on the XML; the element is still insert, and XML
        /// names are case-sensitive, so &lt;Insert&gt; would not bind here.
        /// </summary>
        [XmlElement("insert")]
        public string insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        [XmlElement("qualitymgmttype")]
        public string QualityMgmtType { get; set; }
        [XmlElement("description")]
        public string Description { get; set; }
        [XmlElement("certifyingbody")]
        public string CertifyingBody { get; set; }
        [XmlElement("philhealthaccreditation")]
        public string PhilhealthAccreditation { get; set; }
        /// <summary>
        /// Both validity values are kept as raw text, so no date format is checked; "2020-01-01"
        /// and "Jan 1" are stored the same way.
        /// </summary>
        [XmlElement("validityfrom")]
        public string ValidityFrom { get; set; }
        [XmlElement("validityto")]
        public string ValidityTo { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
