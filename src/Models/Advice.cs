/*
 * Binds an ADVICE element's pRemarks, pReportStatus and pDeficiencyRemarks attributes to string
 * properties.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("ADVICE")]
    [XmlType("ADVICE")]
    public class Advice
    {
        [XmlAttribute("pRemarks")]
        public string Remarks { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
