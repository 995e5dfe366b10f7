/*
 * Maps the FOBTS wrapper of a DiagnosticExamResult to repeated FOBT entries, each with one
 * findings attribute alongside the common lab fields.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("FOBTS")]
    [XmlType("FOBTS")]
    public class Fobts
    {
        [XmlElement("FOBT")]
        public Fobt[] Fobt { get; set; }
    }

    [XmlRoot("FOBT")]
    [XmlType("FOBT")]
    public class Fobt
    {
        [XmlAttribute("pReferralFacility")]
        public string ReferralFacility { get; set; }

        [XmlAttribute("pLabDate")]
        public string LabDate { get; set; }

        /// <summary>
        /// Findings is free text. ECG and HbA1c entries have the same attribute shape.
        /// </summary>
        [XmlAttribute("pFindings")]
        public string Findings { get; set; }

        [XmlAttribute("pDateAdded")]
        public string DateAdded { get; set; }

        [XmlAttribute("pStatus")]
        public string Status { get; set; }

        /// <summary>
        /// Kept as a string, like the other fees, so it is passed on without numeric checks.
        /// </summary>
        [XmlAttribute("pDiagnosticLabFee")]
        public string DiagnosticLabFee { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
