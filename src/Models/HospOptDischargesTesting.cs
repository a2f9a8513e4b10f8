/*
 * Maps one testing entry of a discharge report from XML, binding each lowercase element to a
 * string property so the count and year arrive as unparsed text.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class HospOptDischargesTesting
    {
        [XmlElement("insert")]
        public string Insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        [XmlElement("testinggroup")]
        public string Testinggroup { get; set; }
        [XmlElement("testing")]
        public string Testing { get; set; }
        /// <summary>
        /// number is kept as text, so an empty or non-numeric value still binds.
        /// </summary>
        [XmlElement("number")]
        public string Number { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
