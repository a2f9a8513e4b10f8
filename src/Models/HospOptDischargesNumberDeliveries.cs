/*
 * Holds one delivery-count record as four string totals, plus the shared insert, record, hfhudcode
 * and reportingyear elements, for XmlSerializer.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospOptDischargesNumberDeliveries
    {
        [XmlElement("insert")]
        public string Insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        /// <summary>
        /// Each total stays raw text, so any sum or comparison across the four needs parsing first,
        /// and an empty element gives "".
        /// </summary>
        [XmlElement("totalifdelivery")]
        public string Totalifdelivery { get; set; }

        [XmlElement("totallbvdelivery")]
        public string Totallbvdelivery { get; set; }

        [XmlElement("totallbcdelivery")]
        public string Totallbcdelivery { get; set; }

        [XmlElement("totalotherdelivery")]
        public string Totalotherdelivery { get; set; }

        [XmlElement("reportingyear")]
        public string Reportingyear { get; set; }
    }
}
