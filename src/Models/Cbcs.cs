/*
 * Maps a CBCS element and its repeated CBC children; each CBC keeps its eight attributes, lab
 * date, findings, fee and statuses included, as plain strings.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    /// <summary>
    /// Wrapper for complete blood count entries, which appear as repeated CBC children.
    /// </summary>
    [XmlRoot("CBCS")]
    [XmlType("CBCS")]
    public class Cbcs
    {
        /// <summary>
        /// XmlElement on the array puts each CBC directly under CBCS, with no extra array element
        /// between them.
        /// </summary>
        [XmlElement("CBC")]
        public Cbc[] Cbc { get; set; }
    }

    [XmlRoot("CBC")]
    [XmlType("CBC")]
    public class Cbc
    {
        [XmlAttribute("pReferralFacility")]
        public string ReferralFacility { get; set; }

        /// <summary>
        /// Dates and fees stay text; nothing here parses or checks their format.
        /// </summary>
        [XmlAttribute("pLabDate")]
        public string LabDate { get; set; }

        [XmlAttribute("pFindings")]
        public string Findings { get; set; }

        [XmlAttribute("pDateAdded")]
        public string DateAdded { get; set; }

        [XmlAttribute("pStatus")]
        public string Status { get; set; }

        [XmlAttribute("pDiagnosticLabFee")]
        public string DiagnosticLabFee { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
