/*
 * Maps one DIAGNOSTIC XML element to a class whose six string properties are all attributes, so
 * XmlSerializer reads and writes it with no child elements.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("DIAGNOSTIC")]
    [XmlType("DIAGNOSTIC")]
    public class Diagnostic
    {
        [XmlAttribute("pDiagnosticId")]
        public string DiagnosticId { get; set; }
        [XmlAttribute("pOthRemarks")]
        public string OthRemarks { get; set; }
        /// <summary>
        /// Kept as a string, so whatever flag text the XML holds passes through unchanged and
        /// nothing checks it.
        /// </summary>
        [XmlAttribute("pIsPhysicianRecommendation")]
        public string IsPhysicianRecommendation { get; set; }
        [XmlAttribute("pPatientRemarks")]
        public string PatientRemarks { get; set; }
        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }
        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
