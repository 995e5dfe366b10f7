/*
 * Maps an ICDS element to repeated ICD children, each an IcdCode attribute plus report status and
 * deficiency remarks.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("ICDS")]
    [XmlType("ICDS")]
    public class Icds
    {
        [XmlElement("ICD")]
        public Icd[] Icd { get; set; }
    }

    [XmlRoot("ICD")]
    [XmlType("ICD")]
    public class Icd
    {
        /// <summary>
        /// The code is stored verbatim as a string, with no lookup or format check.
        /// </summary>
        [XmlAttribute("pIcdCode")]
        public string IcdCode { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
