/*
 * Holds one OPD-consultation row keyed by the hfhudcode and icd10code elements, with all values as
 * strings for XmlSerializer.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospOptDischargesOPD
    {
        [XmlElement("insert")]
        public string Insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        [XmlElement("opdconsultations")]
        public string Opdconsultations { get; set; }

        /// <summary>
        /// The count stays text, so "7" and "007" are both kept exactly as read.
        /// </summary>
        [XmlElement("number")]
        public string Number { get; set; }

        [XmlElement("icd10code")]
        public string Icd10code { get; set; }

        [XmlElement("icd10category")]
        public string Icd10category { get; set; }

        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
