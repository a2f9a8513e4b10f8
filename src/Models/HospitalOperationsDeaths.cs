/*
 * Holds one facility's yearly death summary for XmlSerializer. It pairs raw counts with rate
 * values, and every value, rates included, is a string read from the lowercase element named in
 * its attribute. A missing element leaves null, and an empty one leaves "".
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospitalOperationsDeaths
    {
        [XmlElement("insert")]
        public string Insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        [XmlElement("totaldeaths")]
        public string TotalDeaths { get; set; }

        [XmlElement("totaldeaths48down")]
        public string TotalDeaths48Down { get; set; }

        [XmlElement("totaldeaths48up")]
        public string TotalDeaths48Up { get; set; }

        [XmlElement("totalerdeaths")]
        public string TotalErDeaths { get; set; }

        [XmlElement("totaldoa")]
        public string TotalDoa { get; set; }

        [XmlElement("totalstillbirths")]
        public string TotalStillBirths { get; set; }

        [XmlElement("totalneonataldeaths")]
        public string TotalNeoNatalDeaths { get; set; }

        [XmlElement("totalmaternaldeaths")]
        public string TotalMaternalDeaths { get; set; }

        [XmlElement("totaldeathsnewborn")]
        public string TotalDeathsNewborn { get; set; }

        [XmlElement("totaldischargedeaths")]
        public string TotalDischargeDeaths { get; set; }

        /// <summary>
        /// GrossDeathRate is stored as given rather than worked out from the death and discharge
        /// counts, so it keeps whatever rounding and format the XML used.
        /// </summary>
        [XmlElement("grossdeathrate")]
        public string GrossDeathRate { get; set; }

        /// <summary>
        /// The numerator, denominator and NetDeathRate arrive as three separate strings. Nothing
        /// here divides them, so a denominator of "0" raises no error inside this class.
        /// </summary>
        [XmlElement("ndrnumerator")]
        public string NdrNumerator { get; set; }

        [XmlElement("ndrdenominator")]
        public string NdrDenominator { get; set; }

        [XmlElement("netdeathrate")]
        public string NetDeathRate { get; set; }

        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
