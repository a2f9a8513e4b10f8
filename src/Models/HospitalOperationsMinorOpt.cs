/*
 * Holds one minor-operation row as strings. It has the same seven elements as
 * HospitalOperationsMajorOpt, so a fragment deserializes into either class and only the chosen
 * type tells them apart.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospitalOperationsMinorOpt
    {
        [XmlElement("insert")]
        public string Insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        [XmlElement("operationcode")]
        public string OperationCode { get; set; }

        [XmlElement("surgicaloperation")]
        public string SurgicalOperation { get; set; }

        /// <summary>
        /// The count stays raw text, so "5" is read as the string "5" and is never parsed here.
        /// </summary>
        [XmlElement("number")]
        public string Number { get; set; }

        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
