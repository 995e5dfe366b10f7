/*
 * Binds a DIAGNOSTICS XML element and its repeated DIAGNOSTIC children for XmlSerializer.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("DIAGNOSTICS")]
    [XmlType("DIAGNOSTICS")]
    public class Diagnostics
    {
        /// <summary>
        /// Each DIAGNOSTIC element sits directly under DIAGNOSTICS, with no wrapping array element.
        /// </summary>
        [XmlElement("DIAGNOSTIC")]
        public Diagnostic[] Diagnostic { get; set; }
    }
}
