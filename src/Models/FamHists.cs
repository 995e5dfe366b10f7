/*
 * Maps a FAMHISTS element to its repeated FAMHIST children, each a disease code attribute with its
 * own report status and deficiency remarks.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("FAMHISTS")]
    [XmlType("FAMHISTS")]
    public class FamHists
    {
        [XmlElement("FAMHIST")]
        public FamHist[] FamHist { get; set; }
    }

    [XmlRoot("FAMHIST")]
    [XmlType("FAMHIST")]
    public class FamHist
    {
        /// <summary>
        /// Same attribute name and shape as MedHist, and FhSpecific reuses it too.
        /// </summary>
        [XmlAttribute("pMdiseaseCode")]
        public string MdiseaseCode { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
