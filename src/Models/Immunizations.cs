/*
 * Maps an IMMUNIZATIONS element to repeated IMMUNIZATION children. Each child has four separate
 * code attributes plus a free-text OtherImm, all strings.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("IMMUNIZATIONS")]
    [XmlType("IMMUNIZATIONS")]
    public class Immunizations
    {
        [XmlElement("IMMUNIZATION")]
        public Immunization[] Immunization { get; set; }
    }

    [XmlRoot("IMMUNIZATION")]
    [XmlType("IMMUNIZATION")]
    public class Immunization
    {
        /// <summary>
        /// The code attributes are independent: an entry may carry any subset of them, and absent
        /// ones read back as null.
        /// </summary>
        [XmlAttribute("pChildImmcode")]
        public string ChildImmcode { get; set; }

        [XmlAttribute("pYoungwImmcode")]
        public string YoungwImmcode { get; set; }

        [XmlAttribute("pPregwImmcode")]
        public string PregwImmcode { get; set; }

        [XmlAttribute("pElderlyImmcode")]
        public string ElderlyImmcode { get; set; }

        /// <summary>
        /// Free text with no link to the code attributes above it.
        /// </summary>
        [XmlAttribute("pOtherImm")]
        public string OtherImm { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
