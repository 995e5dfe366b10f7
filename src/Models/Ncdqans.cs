/*
 * Carries a questionnaire block as attributes of one NCDQANS element, numbered from pQid1 to
 * pQid24, each kept as raw text for XmlSerializer. Most numbers have a single attribute, while 19
 * to 22 add value and date attributes beside their first one, so each of those groups spans three
 * or four attributes.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("NCDQANS")]
    [XmlType("NCDQANS")]
    public class Ncdqans
    {
        [XmlAttribute("pQid1_Yn")]
        public string Qid1_Yn { get; set; }

        [XmlAttribute("pQid2_Yn")]
        public string Qid2_Yn { get; set; }

        [XmlAttribute("pQid3_Yn")]
        public string Qid3_Yn { get; set; }

        [XmlAttribute("pQid4_Yn")]
        public string Qid4_Yn { get; set; }

        /// <summary>
        /// The attribute text must match exactly, so this one is bound as pQid5_Ynx, not with the
        /// suffix its neighbours use; renaming it changes the XML produced and the XML that can be
        /// read.
        /// </summary>
        [XmlAttribute("pQid5_Ynx")]
        public string Qid5_Ynx { get; set; }

        [XmlAttribute("pQid6_Yn")]
        public string Qid6_Yn { get; set; }

        [XmlAttribute("pQid7_Yn")]
        public string Qid7_Yn { get; set; }

        [XmlAttribute("pQid8_Yn")]
        public string Qid8_Yn { get; set; }

        [XmlAttribute("pQid9_Yn")]
        public string Qid9_Yn { get; set; }

        [XmlAttribute("pQid10_Yn")]
        public string Qid10_Yn { get; set; }

        [XmlAttribute("pQid11_Yn")]
        public string Qid11_Yn { get; set; }

        [XmlAttribute("pQid12_Yn")]
        public string Qid12_Yn { get; set; }

        [XmlAttribute("pQid13_Yn")]
        public string Qid13_Yn { get; set; }

        [XmlAttribute("pQid14_Yn")]
        public string Qid14_Yn { get; set; }

        [XmlAttribute("pQid15_Yn")]
        public string Qid15_Yn { get; set; }

        [XmlAttribute("pQid16_Yn")]
        public string Qid16_Yn { get; set; }

        /// <summary>
        /// pQid17 takes its suffix as shown and is likewise stored as an unchecked string.
        /// </summary>
        [XmlAttribute("pQid17_Abcde")]
        public string Qid17_Abcde { get; set; }

        [XmlAttribute("pQid18_Yn")]
        public string Qid18_Yn { get; set; }

        [XmlAttribute("pQid19_Yn")]
        public string Qid19_Yn { get; set; }

        /// <summary>
        /// The two readings here are separate strings; nothing converts pQid19_Fbsmg into
        /// pQid19_Fbsmmol or checks that they agree, so a caller must fill both if both are
        /// expected.
        /// </summary>
        [XmlAttribute("pQid19_Fbsmg")]
        public string Qid19_Fbsmg { get; set; }

        [XmlAttribute("pQid19_Fbsmmol")]
        public string Qid19_Fbsmmol { get; set; }

        [XmlAttribute("pQid19_Fbsdate")]
        public string Qid19_Fbsdate { get; set; }

        /// <summary>
        /// Each of these groups pairs its first attribute with a value and a date, all free text,
        /// so the date format is whatever the caller supplies.
        /// </summary>
        [XmlAttribute("pQid20_Yn")]
        public string Qid20_Yn { get; set; }

        [XmlAttribute("pQid20_Choleval")]
        public string Qid20_Choleval { get; set; }

        [XmlAttribute("pQid20_Choledate")]
        public string Qid20_Choledate { get; set; }

        [XmlAttribute("pQid21_Yn")]
        public string Qid21_Yn { get; set; }

        [XmlAttribute("pQid21_Ketonval")]
        public string Qid21_Ketonval { get; set; }

        [XmlAttribute("pQid21_Ketondate")]
        public string Qid21_Ketondate { get; set; }

        [XmlAttribute("pQid22_Yn")]
        public string Qid22_Yn { get; set; }

        [XmlAttribute("pQid22_Proteinval")]
        public string Qid22_Proteinval { get; set; }

        [XmlAttribute("pQid22_Proteindate")]
        public string Qid22_Proteindate { get; set; }

        [XmlAttribute("pQid23_Yn")]
        public string Qid23_Yn { get; set; }

        [XmlAttribute("pQid24_Yn")]
        public string Qid24_Yn { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
