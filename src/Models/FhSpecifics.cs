/*
 * Maps an FHSPECIFICS element to repeated FHSPECIFIC entries. Each entry pairs a disease code with
 * free-text detail, plus report status and deficiency remarks.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("FHSPECIFICS")]
    [XmlType("FHSPECIFICS")]
    public class FhSpecifics
    {
        [XmlElement("FHSPECIFIC")]
        public FhSpecific[] FhSpecific { get; set; }
    }

    [XmlRoot("FHSPECIFIC")]
    [XmlType("FHSPECIFIC")]
    public class FhSpecific
    {
        [XmlAttribute("pMdiseaseCode")]
        public string MdiseaseCode { get; set; }

        /// <summary>
        /// Sits beside MdiseaseCode on the same element; the code and description are not checked
        /// against each other.
        /// </summary>
        [XmlAttribute("pSpecificDesc")]
        public string SpecificDesc { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
