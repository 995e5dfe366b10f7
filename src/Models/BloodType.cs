using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("BLOODTYPE")]
    [XmlType("BLOODTYPE")]
    public class BloodType
    {
        /// <summary>
        /// Named Type because a member cannot share its class's name; it maps to pBloodType.
        /// </summary>
        [XmlAttribute("pBloodType")]
        public string Type { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
