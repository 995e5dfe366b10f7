/*
 * Maps the HbA1cs wrapper of a DiagnosticExamResult to repeated HbA1c entries. Unlike most models
 * here, its XML names are mixed case.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("HbA1cs")]
    [XmlType("HbA1cs")]
    public class HbA1cs
    {
        /// <summary>
        /// Names are matched case-sensitively, so a child spelled HBA1C would not bind here;
        /// XmlSerializer skips unknown elements by default.
        /// </summary>
        [XmlElement("HbA1c")]
        public HbA1c[] HbA1c { get; set; }
    }

    [XmlRoot("HbA1c")]
    [XmlType("HbA1c")]
    public class HbA1c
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

        [XmlAttribute("pDiagnosticLabFee")]
        public string DiagnosticLabFee { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
