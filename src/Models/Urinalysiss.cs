/*
 * Wraps repeated URINALYSIS children under one URINALYSISS element for XML serialization.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("URINALYSISS")]
    [XmlType("URINALYSISS")]
    public class Urinalysiss
    {
        [XmlElement("URINALYSIS")]
        public Urinalysis[] Urinalysis { get; set; }
    }
}
