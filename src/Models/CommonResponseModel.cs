/*
 * Reads a single lowercase insert XML element into a string property.
 */
using System.Xml.Serialization;

namespace AlveRa.Models
{
    public class CommonResponseModel
    {
        [XmlElement("insert")]
        public string insert { get; set; }
    }
}
