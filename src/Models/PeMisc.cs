/*
 * Records one PEMISC entry as eight body-area id attributes plus status and remarks, repeated
 * within PEMISCS.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("PEMISC")]
    [XmlType("PEMISC")]
    public class PeMisc
    {
        /// <summary>
        /// Each Id pairs by area with a Rem attribute on PESPECIFIC; the link is only by naming,
        /// since neither class refers to the other.
        /// </summary>
        [XmlAttribute("pSkinId")]
        public string SkinId { get; set; }

        [XmlAttribute("pHeentId")]
        public string HeentId { get; set; }

        [XmlAttribute("pChestId")]
        public string ChestId { get; set; }

        [XmlAttribute("pHeartId")]
        public string HeartId { get; set; }

        [XmlAttribute("pAbdomenId")]
        public string AbdomenId { get; set; }

        [XmlAttribute("pNeuroId")]
        public string NeuroId { get; set; }

        [XmlAttribute("pRectalId")]
        public string RectalId { get; set; }

        [XmlAttribute("pGuId")]
        public string GuId { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
