/*
 * Maps a MEDICINES element to its repeated MEDICINE children, which sit directly under it with no
 * extra container.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("MEDICINES")]
    [XmlType("MEDICINES")]
    public class Medicines
    {
        [XmlElement("MEDICINE")]
        public Medicine[] Medicine { get; set; }
    }
}
