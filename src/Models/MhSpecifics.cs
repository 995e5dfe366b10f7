/*
 * Groups MHSPECIFIC rows under one MHSPECIFICS element.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("MHSPECIFICS")]
    [XmlType("MHSPECIFICS")]
    public class MhSpecifics
    {
        /// <summary>
        /// XmlElement flattens the array, so each item is a direct MHSPECIFIC child with no extra
        /// wrapper.
        /// </summary>
        [XmlElement("MHSPECIFIC")]
        public MhSpecific[] MhSpecific { get; set; }
    }
}
