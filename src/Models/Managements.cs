/*
 * Maps a MANAGEMENTS element to repeated MANAGEMENT children, each an id with free-text remarks
 * plus report status and deficiency remarks.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("MANAGEMENTS")]
    [XmlType("MANAGEMENTS")]
    public class Managements
    {
        [XmlElement("MANAGEMENT")]
        public Management[] Management { get; set; }
    }

    [XmlRoot("MANAGEMENT")]
    [XmlType("MANAGEMENT")]
    public class Management
    {
        /// <summary>
        /// Same id-plus-OthRemarks shape as Diagnostic, but here in a repeated collection.
        /// </summary>
        [XmlAttribute("pManagementId")]
        public string ManagementId { get; set; }

        [XmlAttribute("pOthRemarks")]
        public string OthRemarks { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
