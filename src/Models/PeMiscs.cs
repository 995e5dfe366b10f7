/*
 * Groups PEMISC entries as unwrapped children of PEMISCS, a type shared by PROFILE and SOAP.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("PEMISCS")]
    [XmlType("PEMISCS")]
    public class PeMiscs
    {
        [XmlElement("PEMISC")]
        public PeMisc[] PeMisc { get; set; }
    }
}
