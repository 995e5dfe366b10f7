/*
 * Maps the SOCHIST element for XmlSerializer. Every property is a string attribute with a p
 * prefix, so values pass through as raw text without conversion. XmlRoot lets the class be a
 * document root when it is serialized alone, and XmlType names it when it is nested.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("SOCHIST")]
    [XmlType("SOCHIST")]
    public class SocHist
    {
        [XmlAttribute("pIsSmoker")]
        public string IsSmoker { get; set; }

        [XmlAttribute("pNoCigpk")]
        public string NoCigpk { get; set; }

        [XmlAttribute("pIsAdrinker")]
        public string IsAdrinker { get; set; }

        [XmlAttribute("pNoBottles")]
        public string NoBottles { get; set; }

        [XmlAttribute("pIllDrugUser")]
        public string IllDrugUser { get; set; }

        [XmlAttribute("pIsSexuallyActive")]
        public string IsSexuallyActive { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
