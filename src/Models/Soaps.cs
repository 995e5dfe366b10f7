/*
 * Lists SOAP records as unwrapped children of the PCB's SOAPS element.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("SOAPS")]
    [XmlType("SOAPS")]
    public class Soaps
    {
        [XmlElement("SOAP")]
        public Soap[] Soap { get; set; }
    }
}
