/*
 * Binds lowercase XML elements to string properties for one expenses record; the element names
 * repeat the parameters of the service client's expenses call, plus insert and record.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class Expenses
    {
        /// <summary>
        /// Same insert element that CommonResponseModel reads, so either type can take that value
        /// from a reply.
        /// </summary>
        [XmlElement("insert")]
        public string insert { get; set; }
        [XmlElement("record")]
        public string Record { get; set; }
        [XmlElement("hfhudcode")]
        public string HfHudCode { get; set; }
        /// <summary>
        /// Amounts stay strings, so XmlSerializer takes any text, an empty element included,
        /// without parsing numbers.
        /// </summary>
        [XmlElement("salarieswages")]
        public string SalariesWages { get; set; }
        [XmlElement("employeebenefits")]
        public string EmployeeBenefits { get; set; }
        [XmlElement("allowances")]
        public string Allowances { get; set; }
        [XmlElement("totalps")]
        public string TotalPs { get; set; }
        [XmlElement("totalamountmedicine")]
        public string TotalAmountMedicine { get; set; }
        [XmlElement("totalamountmedicalsupplies")]
        public string TotalAmountMedicalSupplies { get; set; }
        [XmlElement("totalamountutilities")]
        public string TotalAmountUtilities { get; set; }
        [XmlElement("totalamountnonmedicalservice")]
        public string TotalAmountNonMedicalService { get; set; }
        [XmlElement("totalmooe")]
        public string TotalMooe { get; set; }
        [XmlElement("amountinfrastructure")]
        public string AmountInfrastructure { get; set; }
        [XmlElement("amountequipment")]
        public string AmountEquipment { get; set; }
        [XmlElement("totalco")]
        public string TotalCo { get; set; }
        /// <summary>
        /// Kept as given; nothing here sums the three totals to check it.
        /// </summary>
        [XmlElement("grandtotal")]
        public string GrandTotal { get; set; }
        [XmlElement("reportingyear")]
        public string ReportingYear { get; set; }
    }
}
