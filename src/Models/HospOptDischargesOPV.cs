/*
 * Maps one outpatient-visit record to string properties. XmlSerializer fills each property from
 * the lowercase element named in its attribute, and writes it back under that name.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospOptDischargesOPV
    {
        [XmlElement("insert")]
        public string Insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        /// <summary>
        /// Newpatient, Revisit, Adult and Pediatric are independent strings; the class does not
        /// check that any of them add up to a shared total.
        /// </summary>
        [XmlElement("newpatient")]
        public string Newpatient { get; set; }

        [XmlElement("revisit")]
        public string Revisit { get; set; }

        [XmlElement("adult")]
        public string Adult { get; set; }

        [XmlElement("pediatric")]
        public string Pediatric { get; set; }

        /// <summary>
        /// The property names here differ in casing from the other models, but only the attribute
        /// strings set the XML element names.
        /// </summary>
        [XmlElement("adultgeneralmedicine")]
        public string Adultgeneralmedicine { get; set; }

        [XmlElement("specialtynonsurgical")]
        public string Specialtynonsurgical { get; set; }

        [XmlElement("surgical")]
        public string Surgical { get; set; }

        /// <summary>
        /// An element such as &lt;antenatal/&gt; gives an empty string, not zero, so a parse by the
        /// caller has to handle "" as well as null.
        /// </summary>
        [XmlElement("antenatal")]
        public string Antenatal { get; set; }

        [XmlElement("postnatal")]
        public string Postnatal { get; set; }

        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
