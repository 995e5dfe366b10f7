/*
 * Lists OGTT records as direct, unwrapped children of one OGTTS element.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("OGTTS")]
    [XmlType("OGTTS")]
    public class Ogtts
    {
        [XmlElement("OGTT")]
        public Ogtt[] Ogtt { get; set; }
    }
}
