/*
 * Maps the LIPIDPROFILES wrapper of a DiagnosticExamResult to repeated LIPIDPROFILE entries. Each
 * entry carries its measurements, dates, fee and status as string attributes.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("LIPIDPROFILES")]
    [XmlType("LIPIDPROFILES")]
    public class LipidProfiles
    {
        [XmlElement("LIPIDPROFILE")]
        public LipidProfile[] LipidProfile { get; set; }
    }

    [XmlRoot("LIPIDPROFILE")]
    [XmlType("LIPIDPROFILE")]
    public class LipidProfile
    {
        [XmlAttribute("pReferralFacility")]
        public string ReferralFacility { get; set; }

        [XmlAttribute("pLabDate")]
        public string LabDate { get; set; }

        /// <summary>
        /// Each measurement is a separate string, and Total and Cholesterol are not computed from
        /// Ldl and Hdl here, so the values are only as consistent as the incoming XML.
        /// </summary>
        [XmlAttribute("pLdl")]
        public string Ldl { get; set; }

        [XmlAttribute("pHdl")]
        public string Hdl { get; set; }

        [XmlAttribute("pTotal")]
        public string Total { get; set; }

        [XmlAttribute("pCholesterol")]
        public string Cholesterol { get; set; }

        [XmlAttribute("pTriglycerides")]
        public string Triglycerides { get; set; }

        [XmlAttribute("pDateAdded")]
        public string DateAdded { get; set; }

        [XmlAttribute("pStatus")]
        public string Status { get; set; }

        [XmlAttribute("pDiagnosticLabFee")]
        public string DiagnosticLabFee { get; set; }

        /// <summary>
        /// Status fields are per entry, so each profile in the array can be reported on separately.
        /// </summary>
        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
