/*
 * Holds one discharge row for a service that is specified as text. It has the same twenty-five
 * elements as HospOptDischargesSpecialty, except that othertypeofservicespecify replaces
 * typeofservice, so only that element tells the two XML shapes apart. Every value is a string that
 * XmlSerializer reads from, or writes to, the lowercase element named in its attribute.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospOptDischargesSpecialtyOthers
    {
        [XmlElement("insert")]
        public string insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        /// <summary>
        /// This free-text service name is the only element not shared with
        /// HospOptDischargesSpecialty. Without it the row holds counts but no service label.
        /// </summary>
        [XmlElement("othertypeofservicespecify")]
        public string OtherTypeOfServiceSpecify { get; set; }

        [XmlElement("nopatients")]
        public string NoPatients { get; set; }

        [XmlElement("totallengthstay")]
        public string TotalLengthStay { get; set; }

        [XmlElement("nppay")]
        public string NpPay { get; set; }

        [XmlElement("nphservicecharity")]
        public string NphServiceCharity { get; set; }

        /// <summary>
        /// The totals here are stored, not derived. For example, if NpPay is "4" and
        /// NphServiceCharity is "3", NphTotal is still whatever the XML held, not "7".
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
        /// Both death counts and totaldeaths come straight from the XML, with no sum checked
        /// between them.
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
        /// Free text, escaped by XmlSerializer on output so that special characters survive a round
        /// trip.
        /// </summary>
        [XmlElement("remarks")]
        public string Remarks { get; set; }

        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
