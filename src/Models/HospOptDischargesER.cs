/*
 * Holds one ER-consultation row keyed by the hfhudcode and icd10code elements, with every value
 * kept as a string for XmlSerializer.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospOptDischargesER
    {
        [XmlElement("insert")]
        public string insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        [XmlElement("erconsultations")]
        public string Erconsultations { get; set; }

        /// <summary>
        /// A count arrives as text, so &lt;number&gt;12&lt;/number&gt; yields the string "12", and
        /// an empty element yields "" rather than zero.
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
