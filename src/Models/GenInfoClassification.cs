/*
 * Carries one classification record between XML and code. XmlSerializer matches each lowercase
 * element to the string property whose XmlElement attribute names it. A missing element leaves its
 * property null, and an empty element such as <general/> gives an empty string. On writing, a null
 * property is left out of the output.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class GenInfoClassification
    {
        [XmlElement("insert")]
        public string Insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        /// <summary>
        /// Only the attribute string sets the XML name, so this property's odd casing can be
        /// changed without affecting any XML it reads or writes.
        /// </summary>
        [XmlElement("servicecapability")]
        public string Servicecapability { get; set; }
        [XmlElement("general")]
        public string General { get; set; }
        [XmlElement("specialty")]
        public string Specialty { get; set; }
        [XmlElement("specialtyspecify")]
        public string SpecialtySpecify { get; set; }
        [XmlElement("traumacapability")]
        public string TraumaCapability { get; set; }
        [XmlElement("natureofownership")]
        public string NatureOfOwnership { get; set; }
        /// <summary>
        /// The four ownership elements from government to private are independent strings, and
        /// nothing in the class makes them agree with NatureOfOwnership.
        /// </summary>
        [XmlElement("government")]
        public string Government { get; set; }
        [XmlElement("national")]
        public string National { get; set; }
        [XmlElement("local")]
        public string Local { get; set; }
        [XmlElement("private")]
        public string Private { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
        [XmlElement("ownershipothers")]
        public string OwnershipOthers { get; set; }
    }
}
