/*
 * Carries free-text remarks for the same eight body areas that PEMISC codes by id, as a single
 * PESPECIFIC element under PROFILE or SOAP.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("PESPECIFIC")]
    [XmlType("PESPECIFIC")]
    public class PeSpecific
    {
        /// <summary>
        /// Remarks are plain attribute text; XmlSerializer escapes characters such as quotes and
        /// ampersands when writing and unescapes them when reading.
        /// </summary>
        [XmlAttribute("pSkinRem")]
        public string SkinRem { get; set; }

        [XmlAttribute("pHeentRem")]
        public string HeentRem { get; set; }

        [XmlAttribute("pChestRem")]
        public string ChestRem { get; set; }

        [XmlAttribute("pHeartRem")]
        public string HeartRem { get; set; }

        [XmlAttribute("pAbdomenRem")]
        public string AbdomenRem { get; set; }

        [XmlAttribute("pNeuroRem")]
        public string NeuroRem { get; set; }

        [XmlAttribute("pRectalRem")]
        public string RectalRem { get; set; }

        [XmlAttribute("pGuRem")]
        public string GuRem { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
