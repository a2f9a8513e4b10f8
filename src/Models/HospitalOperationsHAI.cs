/*
 * Holds one infection-surveillance record as strings. Each infection type pairs a patient count,
 * an exposure total and a result, and XmlSerializer fills every property from the lowercase
 * element named in its attribute.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospitalOperationsHAI
    {
        [XmlElement("insert")]
        public string Insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        [XmlElement("numhai")]
        public string NumHai { get; set; }

        [XmlElement("numdischarges")]
        public string NumDischarges { get; set; }

        /// <summary>
        /// InfectionRate is read as text and is not computed from NumHai and NumDischarges, so a
        /// stored "2.5" stays "2.5" whatever those counts hold.
        /// </summary>
        [XmlElement("infectionrate")]
        public string InfectionRate { get; set; }

        [XmlElement("patientnumvap")]
        public string PatientNumVap { get; set; }

        /// <summary>
        /// The lowercase property name still maps to the element totalventilatordays; only the
        /// attribute decides the XML name.
        /// </summary>
        [XmlElement("totalventilatordays")]
        public string totalventilatordays { get; set; }

        /// <summary>
        /// ResultVap, ResultBsi, ResultUti and ResultSsi are each stored as supplied, never derived
        /// from the count beside them.
        /// </summary>
        [XmlElement("resultvap")]
        public string ResultVap { get; set; }

        [XmlElement("patientnumbsi")]
        public string PatientNumBsi { get; set; }

        [XmlElement("totalnumcentralline")]
        public string TotalNumCentralline { get; set; }

        [XmlElement("resultbsi")]
        public string ResultBsi { get; set; }

        [XmlElement("patientnumuti")]
        public string PatientNumUti { get; set; }

        [XmlElement("totalcatheterdays")]
        public string TotalCatheterDays { get; set; }

        [XmlElement("resultuti")]
        public string ResultUti { get; set; }

        [XmlElement("numssi")]
        public string NumSsi { get; set; }

        [XmlElement("totalproceduresdone")]
        public string TotalProceduresDone { get; set; }

        [XmlElement("resultssi")]
        public string ResultSsi { get; set; }

        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
