/*
 * Maps the FBSS wrapper inside a DiagnosticExamResult to repeated FBS entries. Each entry is a
 * flat element of string attributes.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("FBSS")]
    [XmlType("FBSS")]
    public class Fbss
    {
        [XmlElement("FBS")]
        public Fbs[] Fbs { get; set; }
    }

    [XmlRoot("FBS")]
    [XmlType("FBS")]
    public class Fbs
    {
        [XmlAttribute("pReferralFacility")]
        public string ReferralFacility { get; set; }

        [XmlAttribute("pLabDate")]
        public string LabDate { get; set; }

        /// <summary>
        /// The two units arrive as separate strings, and neither is derived from the other here, so
        /// they can disagree.
        /// </summary>
        [XmlAttribute("pGlucoseMg")]
        public string GlucoseMg { get; set; }

        [XmlAttribute("pGlucoseMmol")]
        public string GlucoseMmol { get; set; }

        [XmlAttribute("pDateAdded")]
        public string DateAdded { get; set; }

        [XmlAttribute("pStatus")]
        public string Status { get; set; }

        /// <summary>
        /// The fee is text, not a number, so no parsing or rounding happens on the way through.
        /// </summary>
        [XmlAttribute("pDiagnosticLabFee")]
        public string DiagnosticLabFee { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
