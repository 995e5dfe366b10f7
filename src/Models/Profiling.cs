/*
 * Holds PROFILE entries as unwrapped children of the PCB's PROFILING element.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("PROFILING")]
    [XmlType("PROFILING")]
    public class Profiling
    {
        [XmlElement("PROFILE")]
        public Profile[] Profile { get; set; }
    }
}
