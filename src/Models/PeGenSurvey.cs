/*
 * Holds a single PEGENSURVEY element: an id, remarks text, and the report status and deficiency
 * remarks pair, all as raw string attributes.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("PEGENSURVEY")]
    [XmlType("PEGENSURVEY")]
    public class PeGenSurvey
    {
        [XmlAttribute("pGenSurveyId")]
        public string GenSurveyId { get; set; }

        [XmlAttribute("pGenSurveyRem")]
        public string GenSurveyRem { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
