/*
 * Holds one MHSPECIFIC row of attributes: a code, its description, and the status and remarks pair
 * repeated across these models.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("MHSPECIFIC")]
    [XmlType("MHSPECIFIC")]
    public class MhSpecific
    {
        [XmlAttribute("pMdiseaseCode")]
        public string MdiseaseCode { get; set; }

        [XmlAttribute("pSpecificDesc")]
        public string SpecificDesc { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
