/*
 * Maps the SUBJECTIVE element and keeps each field as a string attribute, so XmlSerializer copies
 * the text without parsing it; ReportStatus and DeficiencyRemarks recur with the same attribute
 * names in the other report models.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("SUBJECTIVE")]
    [XmlType("SUBJECTIVE")]
    public class Subjective
    {
        [XmlAttribute("pIllnessHistory")]
        public string IllnessHistory { get; set; }

        [XmlAttribute("pSignsSymptoms")]
        public string SignsSymptoms { get; set; }

        [XmlAttribute("pOtherComplaint")]
        public string OtherComplaint { get; set; }

        [XmlAttribute("pPainSite")]
        public string PainSite { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
