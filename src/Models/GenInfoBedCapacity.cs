/*
 * Holds one bed-capacity record as text for XmlSerializer, which binds each string property to the
 * lowercase XML element named in its attribute, both when reading and when writing.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class GenInfoBedCapacity
    {
        [XmlElement("insert")]
        public string Insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        [XmlElement("abc")]
        public string Abc { get; set; }
        [XmlElement("implementingbeds")]
        public string ImplementingBeds { get; set; }
        /// <summary>
        /// Bor holds the element's text exactly as given; no number is parsed here, so "85.5" and
        /// "85,5" are both stored unchanged.
        /// </summary>
        [XmlElement("bor")]
        public string Bor { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
