/*
 * Maps the FECALYSISS wrapper of a DiagnosticExamResult to repeated FECALYSIS entries. Their
 * findings, dates, fee and status are all string attributes. Deserializing fills the array from
 * the FECALYSIS children, and serializing writes one element per array item, dropping attributes
 * whose property is null.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("FECALYSISS")]
    [XmlType("FECALYSISS")]
    public class Fecalysiss
    {
        [XmlElement("FECALYSIS")]
        public Fecalysis[] Fecalysis { get; set; }
    }

    [XmlRoot("FECALYSIS")]
    [XmlType("FECALYSIS")]
    public class Fecalysis
    {
        [XmlAttribute("pReferralFacility")]
        public string ReferralFacility { get; set; }

        [XmlAttribute("pLabDate")]
        public string LabDate { get; set; }

        /// <summary>
        /// Observations such as color and consistency are free text; nothing limits them to a fixed
        /// set of values.
        /// </summary>
        [XmlAttribute("pColor")]
        public string Color { get; set; }

        [XmlAttribute("pConsistency")]
        public string Consistency { get; set; }

        /// <summary>
        /// Counts stay strings, so ranges and units are not checked here.
        /// </summary>
        [XmlAttribute("pRbc")]
        public string Rbc { get; set; }

        [XmlAttribute("pWbc")]
        public string Wbc { get; set; }

        [XmlAttribute("pOva")]
        public string Ova { get; set; }

        [XmlAttribute("pParasite")]
        public string Parasite { get; set; }

        [XmlAttribute("pBlood")]
        public string Blood { get; set; }

        [XmlAttribute("pPusCells")]
        public string PusCells { get; set; }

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
