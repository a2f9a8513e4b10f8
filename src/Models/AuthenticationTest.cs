/*
 * Maps lowercase username and status XML elements onto two string properties.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class AuthenticationTest
    {
        [XmlElement("username")]
        public string Username { get; set; }
        [XmlElement("status")]
        public string Status { get; set; }
    }
}
