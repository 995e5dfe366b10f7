/*
 * Maps a SURGHISTS element that contains SURGHIST entries, each an attribute-only record.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("SURGHISTS")]
    [XmlType("SURGHISTS")]
    public class SurgHists
    {
        /// <summary>
        /// XmlElement on the array makes each item a direct SURGHIST child, with no extra wrapper
        /// element around the list.
        /// </summary>
        [XmlElement("SURGHIST")]
        public SurgHist[] SurgHist { get; set; }
    }

    [XmlRoot("SURGHIST")]
    [XmlType("SURGHIST")]
    public class SurgHist
    {
        [XmlAttribute("pSurgDesc")]
        public string SurgDesc { get; set; }

        [XmlAttribute("pSurgDate")]
        public string SurgDate { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
