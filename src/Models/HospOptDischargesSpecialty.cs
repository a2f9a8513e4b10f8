/*
 * Holds one discharge row per type of service for XmlSerializer. Each row carries patient counts,
 * length of stay, payment breakdowns, discharge outcomes, deaths and remarks, all as strings. It
 * declares the same elements as HospOptDischargesSpecialtyOthers except that typeofservice stands
 * where that class has othertypeofservicespecify.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospOptDischargesSpecialty
    {
        /// <summary>
        /// The lowercase property name does not change the XML, which still uses the element
        /// insert.
        /// </summary>
        [XmlElement("insert")]
        public string insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        [XmlElement("typeofservice")]
        public string TypeOfService { get; set; }

        [XmlElement("nopatients")]
        public string NoPatients { get; set; }

        [XmlElement("totallengthstay")]
        public string TotalLengthStay { get; set; }

        [XmlElement("nppay")]
        public string NpPay { get; set; }

        [XmlElement("nphservicecharity")]
        public string NphServiceCharity { get; set; }

        /// <summary>
        /// NphTotal, PhTotal, TotalDeaths and TotalDischarges are plain strings set from the XML.
        /// No property in this class is computed from another, so totals can disagree with their
        /// parts without any error.
        /// </summary>
        [XmlElement("nphtotal")]
        public string NphTotal { get; set; }

        [XmlElement("phpay")]
        public string PhPay { get; set; }

        [XmlElement("phservice")]
        public string PhService { get; set; }

        [XmlElement("phtotal")]
        public string PhTotal { get; set; }

        [XmlElement("hmo")]
        public string Hmo { get; set; }

        [XmlElement("owwa")]
        public string Owwa { get; set; }

        [XmlElement("recoveredimproved")]
        public string RecoveredImproved { get; set; }

        [XmlElement("transferred")]
        public string Transferred { get; set; }

        [XmlElement("hama")]
        public string Hama { get; set; }

        [XmlElement("absconded")]
        public string Absconded { get; set; }

        [XmlElement("unimproved")]
        public string Unimproved { get; set; }

        /// <summary>
        /// The two death counts are read separately from totaldeaths, and nothing here compares
        /// their sum with that value.
        /// </summary>
        [XmlElement("deathsbelow48")]
        public string DeathsBelow48 { get; set; }

        [XmlElement("deathsover48")]
        public string DeathsOver48 { get; set; }

        [XmlElement("totaldeaths")]
        public string TotalDeaths { get; set; }

        [XmlElement("totaldischarges")]
        public string TotalDischarges { get; set; }

        /// <summary>
        /// Remarks is free text. XmlSerializer escapes characters such as &lt; and &amp; when
        /// writing, so any content round-trips.
        /// </summary>
        [XmlElement("remarks")]
        public string Remarks { get; set; }

        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
