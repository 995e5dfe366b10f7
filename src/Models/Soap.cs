/*
 * Maps one SOAP element: case, patient and date attributes followed by child sections for the
 * subjective part, examination, ICDS, diagnostics, management and advice. Its examination sections
 * reuse the PEPERT, PEMISCS and PESPECIFIC types from PROFILE, so both records serialize those
 * parts identically.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("SOAP")]
    [XmlType("SOAP")]
    public class Soap
    {
        [XmlAttribute("pHciCaseNo")]
        public string HciCaseNo { get; set; }

        [XmlAttribute("pHciTransNo")]
        public string HciTransNo { get; set; }

        [XmlAttribute("pSoapDate")]
        public string SoapDate { get; set; }

        [XmlAttribute("pPatientPin")]
        public string PatientPin { get; set; }

        [XmlAttribute("pPatientType")]
        public string PatientType { get; set; }

        [XmlAttribute("pMemPin")]
        public string MemPin { get; set; }

        [XmlAttribute("pEffYear")]
        public string EffYear { get; set; }

        [XmlAttribute("pATC")]
        public string ATC { get; set; }

        [XmlAttribute("pIsWalkedIn")]
        public string IsWalkedIn { get; set; }

        /// <summary>
        /// pCoPay appears only on SOAP among these models and, like the rest, is text with no
        /// amount formatting applied.
        /// </summary>
        [XmlAttribute("pCoPay")]
        public string CoPay { get; set; }

        [XmlAttribute("pTransDate")]
        public string TransDate { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }

        /// <summary>
        /// Each child section is optional on output, because a null property writes no element.
        /// </summary>
        [XmlElement("SUBJECTIVE")]
        public Subjective Subjective { get; set; }

        [XmlElement("PEPERT")]
        public PePert PePert { get; set; }

        [XmlElement("PEMISCS")]
        public PeMiscs PeMiscs { get; set; }

        [XmlElement("PESPECIFIC")]
        public PeSpecific PeSpecific { get; set; }

        [XmlElement("ICDS")]
        public Icds Icds { get; set; }

        [XmlElement("DIAGNOSTICS")]
        public Diagnostics Diagnostics { get; set; }

        [XmlElement("MANAGEMENTS")]
        public Managements Managements { get; set; }

        [XmlElement("ADVICE")]
        public Advice Advice { get; set; }
    }
}
