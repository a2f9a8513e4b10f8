/*
 * Maps the hospital's yearly patient totals from one XML element into string properties. The
 * attributes, not the property names, fix which element each property reads.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class HospOptSummaryOfPatients
    {
        /// <summary>
        /// The property is lowercase unlike its siblings, but only the attribute decides the XML
        /// name, so renaming it does not change which element it reads.
        /// </summary>
        [XmlElement("insert")]
        public string insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        [XmlElement("totalinpatients")]
        public string TotalInpatients { get; set; }
        [XmlElement("totalnewborn")]
        public string TotalNewborn { get; set; }
        [XmlElement("totaldischarges")]
        public string TotalDischarges { get; set; }
        [XmlElement("totalpad")]
        public string TotalPad { get; set; }
        [XmlElement("totalibd")]
        public string TotalIbd { get; set; }
        [XmlElement("totalinpatienttransto")]
        public string TotalInpatientTransTo { get; set; }
        [XmlElement("totalinpatienttransfrom")]
        public string TotalInpatientTransFrom { get; set; }
        [XmlElement("totalpatientsremaining")]
        public string TotalPatientsRemaining { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
