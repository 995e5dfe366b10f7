/*
 * Maps a CREATININES element to its repeated CREATININE children, each a lab entry with the same
 * eight string attributes as a CBC, from referral facility to deficiency remarks.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    /// <summary>
    /// Wrapper for creatinine entries, which appear as repeated CREATININE children.
    /// </summary>
    [XmlRoot("CREATININES")]
    [XmlType("CREATININES")]
    public class Creatinines
    {
        /// <summary>
        /// Without XmlArray, the CREATININE elements sit directly inside CREATININES, one array
        /// item each.
        /// </summary>
        [XmlElement("CREATININE")]
        public Creatinine[] Creatinine { get; set; }
    }

    [XmlRoot("CREATININE")]
    [XmlType("CREATININE")]
    public class Creatinine
    {
        [XmlAttribute("pReferralFacility")]
        public string ReferralFacility { get; set; }

        [XmlAttribute("pLabDate")]
        public string LabDate { get; set; }

        [XmlAttribute("pFindings")]
        public string Findings { get; set; }

        [XmlAttribute("pDateAdded")]
        public string DateAdded { get; set; }

        [XmlAttribute("pStatus")]
        public string Status { get; set; }

        /// <summary>
        /// The fee is kept as the raw attribute text, not as a number.
        /// </summary>
        [XmlAttribute("pDiagnosticLabFee")]
        public string DiagnosticLabFee { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
