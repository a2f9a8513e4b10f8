/*
 * Maps one revenue record from XML. Each funding source amount and the grand total bind as
 * strings, so amount formats pass through unparsed.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class Revenues
    {
        /// <summary>
        /// insert, record and hfhudcode open this record as in the other section types and are read
        /// as text.
        /// </summary>
        [XmlElement("insert")]
        public string Insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        [XmlElement("amountfromdoh")]
        public string AmountFromDoh { get; set; }
        [XmlElement("amountfromlgu")]
        public string AmountFromLgu { get; set; }
        [XmlElement("amountfromdonor")]
        public string AmountFromDonor { get; set; }
        [XmlElement("amountfromprivateorg")]
        public string AmountFromPrivateOrg { get; set; }
        [XmlElement("amountfromphilhealth")]
        public string AmountFromPhilhealth { get; set; }
        [XmlElement("amountfrompatient")]
        public string AmountFromPatient { get; set; }
        [XmlElement("amountfromreimbursement")]
        public string AmountFromReimbursement { get; set; }
        [XmlElement("amountfromothersources")]
        public string AmountFromOtherSources { get; set; }
        /// <summary>
        /// grandtotal is taken as sent and is not computed from or checked against the source
        /// amounts above.
        /// </summary>
        [XmlElement("grandtotal")]
        public string GrandTotal { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
