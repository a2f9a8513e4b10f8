/*
 * Maps Username, Password and System XML elements onto three string properties for XmlSerializer.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class AccountDetails
    {
        [XmlElement("Username")]
        public string Username { get; set; }
        [XmlElement("Password")]
        public string Password { get; set; }
        [XmlElement("System")]
        public string System { get; set; }
    }
}
