/*
 * Holds one emergency-visit record as strings. XmlSerializer fills each property from the
 * lowercase element named in its attribute.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospOptDischargesEV
    {
        [XmlElement("insert")]
        public string insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        [XmlElement("emergencyvisits")]
        public string EmergencyVisits { get; set; }

        [XmlElement("emergencyvisitsadult")]
        public string EmergencyVisitsAdult { get; set; }

        [XmlElement("emergencyvisitspediatric")]
        public string EmergencyVisitsPediatric { get; set; }

        [XmlElement("evfromfacilitytoanother")]
        public string EvFromFacilityToAnother { get; set; }

        /// <summary>
        /// The casing differs from ReportingYear in the other models, but the element is the same,
        /// reportingyear, so the XML matches across all of them.
        /// </summary>
        [XmlElement("reportingyear")]
        public string Reportingyear { get; set; }
    }
}
