/*
 * Maps a MEDHISTS element to repeated MEDHIST children, each a disease code with its own report
 * status and deficiency remarks.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("MEDHISTS")]
    [XmlType("MEDHISTS")]
    public class MedHists
    {
        [XmlElement("MEDHIST")]
        public MedHist[] MedHist { get; set; }
    }

    [XmlRoot("MEDHIST")]
    [XmlType("MEDHIST")]
    public class MedHist
    {
        /// <summary>
        /// Stored as text exactly as received; no code lookup happens here.
        /// </summary>
        [XmlAttribute("pMdiseaseCode")]
        public string MdiseaseCode { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
