/*
 * Holds one major-operation row of code, name and count as strings. It declares the same seven
 * elements as HospitalOperationsMinorOpt, so only the chosen type separates the two kinds of row.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospitalOperationsMajorOpt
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
        /// The count is text, so an empty &lt;number/&gt; gives "", not zero.
        /// </summary>
        [XmlElement("number")]
        public string Number { get; set; }

        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
