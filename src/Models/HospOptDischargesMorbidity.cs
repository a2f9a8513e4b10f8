/*
 * Represents one morbidity row for XmlSerializer: a description and code, then thirty-two age-band
 * counts in m and f pairs from under1 to 70over, followed by two subtotals and a grand total.
 * Every value is a string, so numbers keep their written form; "03" stays "03". Element names are
 * matched case-sensitively, so each band must appear as written in its attribute, for example
 * m10to14. This class declares the same elements as HospitalOperationsMortalityDeaths, so one XML
 * fragment can deserialize into either type.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public partial class HospOptDischargesMorbidity
    {
        [XmlElement("insert")]
        public string Insert { get; set; }

        [XmlElement("record")]
        public string Record { get; set; }

        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }

        [XmlElement("icd10desc")]
        public string Icd10desc { get; set; }

        /// <summary>
        /// &lt;munder1&gt;3&lt;/munder1&gt; sets Munder1 to "3". Leaving the element out leaves the
        /// property null, and that value is then left out again when the object is written back.
        /// </summary>
        [XmlElement("munder1")]
        public string Munder1 { get; set; }

        [XmlElement("funder1")]
        public string Funder1 { get; set; }

        [XmlElement("m1to4")]
        public string M1to4 { get; set; }

        [XmlElement("f1to4")]
        public string F1to4 { get; set; }

        [XmlElement("m5to9")]
        public string M5to9 { get; set; }

        [XmlElement("f5to9")]
        public string F5to9 { get; set; }

        [XmlElement("m10to14")]
        public string M10to14 { get; set; }

        [XmlElement("f10to14")]
        public string F10to14 { get; set; }

        [XmlElement("m15to19")]
        public string M15to19 { get; set; }

        [XmlElement("f15to19")]
        public string F15to19 { get; set; }

        [XmlElement("m20to24")]
        public string M20to24 { get; set; }

        [XmlElement("f20to24")]
        public string F20to24 { get; set; }

        [XmlElement("m25to29")]
        public string M25to29 { get; set; }

        [XmlElement("f25to29")]
        public string F25to29 { get; set; }

        [XmlElement("m30to34")]
        public string M30to34 { get; set; }

        [XmlElement("f30to34")]
        public string F30to34 { get; set; }

        [XmlElement("m35to39")]
        public string M35to39 { get; set; }

        [XmlElement("f35to39")]
        public string F35to39 { get; set; }

        [XmlElement("m40to44")]
        public string M40to44 { get; set; }

        [XmlElement("f40to44")]
        public string F40to44 { get; set; }

        [XmlElement("m45to49")]
        public string M45to49 { get; set; }

        [XmlElement("f45to49")]
        public string F45to49 { get; set; }

        [XmlElement("m50to54")]
        public string M50to54 { get; set; }

        [XmlElement("f50to54")]
        public string F50to54 { get; set; }

        [XmlElement("m55to59")]
        public string M55to59 { get; set; }

        [XmlElement("f55to59")]
        public string F55to59 { get; set; }

        [XmlElement("m60to64")]
        public string M60to64 { get; set; }

        [XmlElement("f60to64")]
        public string F60to64 { get; set; }

        [XmlElement("m65to69")]
        public string M65to69 { get; set; }

        [XmlElement("f65to69")]
        public string F65to69 { get; set; }

        [XmlElement("m70over")]
        public string M70over { get; set; }

        [XmlElement("f70over")]
        public string F70over { get; set; }

        /// <summary>
        /// Msubtotal, Fsubtotal and Grandtotal are stored as supplied. Nothing here adds up the age
        /// columns or checks that the totals agree with them, so any mismatch passes through
        /// unchanged.
        /// </summary>
        [XmlElement("msubtotal")]
        public string Msubtotal { get; set; }

        [XmlElement("fsubtotal")]
        public string Fsubtotal { get; set; }

        [XmlElement("grandtotal")]
        public string Grandtotal { get; set; }

        /// <summary>
        /// The code and its category are separate free-text values. No ICD-10 format is checked
        /// here.
        /// </summary>
        [XmlElement("icd10code")]
        public string Icd10code { get; set; }

        [XmlElement("icd10category")]
        public string Icd10category { get; set; }

        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
