/*
 * Represents one OGTT record as attributes for XmlSerializer, with each reading stored twice, as a
 * Mg and a Mmol string, at fasting, one hour and two hours.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("OGTT")]
    [XmlType("OGTT")]
    public class Ogtt
    {
        [XmlAttribute("pReferralFacility")]
        public string ReferralFacility { get; set; }

        [XmlAttribute("pLabDate")]
        public string LabDate { get; set; }

        /// <summary>
        /// No conversion ties each Mg value to its Mmol partner; both are written exactly as set,
        /// and either may be null and then omitted.
        /// </summary>
        [XmlAttribute("pExamFastingMg")]
        public string ExamFastingMg { get; set; }

        [XmlAttribute("pExamFastingMmol")]
        public string ExamFastingMmol { get; set; }

        [XmlAttribute("pExamOgttOneHrMg")]
        public string ExamOgttOneHrMg { get; set; }

        [XmlAttribute("pExamOgttOneHrMmol")]
        public string ExamOgttOneHrMmol { get; set; }

        [XmlAttribute("pExamOgttTwoHrMg")]
        public string ExamOgttTwoHrMg { get; set; }

        [XmlAttribute("pExamOgttTwoHrMmol")]
        public string ExamOgttTwoHrMmol { get; set; }

        [XmlAttribute("pDateAdded")]
        public string DateAdded { get; set; }

        /// <summary>
        /// pStatus is a separate attribute from pReportStatus below, and both are kept
        /// independently.
        /// </summary>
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
