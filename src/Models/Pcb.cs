/*
 * Forms the top-level PCB element: credential and count attributes first, then child blocks for
 * enlistments, profiling, soaps, exam results and medicines.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("PCB")]
    [XmlType("PCB")]
    public class Pcb
    {
        [XmlAttribute("pUsername")]
        public string UserName { get; set; }

        [XmlAttribute("pPassword")]
        public string Password { get; set; }

        [XmlAttribute("pHciAccreNo")]
        public string HciAccreNo { get; set; }

        [XmlAttribute("pPMCCNo")]
        public string PMCCNo { get; set; }

        /// <summary>
        /// The three totals are strings set by the caller; nothing here counts the enlistment,
        /// profile or soap entries to fill or check them.
        /// </summary>
        [XmlAttribute("pEnlistTotalCnt")]
        public string EnlistTotalCnt { get; set; }

        [XmlAttribute("pProfileTotalCnt")]
        public string ProfileTotalCnt { get; set; }

        [XmlAttribute("pSoapTotalCnt")]
        public string SoapTotalCnt { get; set; }

        [XmlAttribute("pCertificationId")]
        public string CertificationId { get; set; }

        [XmlAttribute("pHciTransmittalNumber")]
        public string HciTransmittalNumber { get; set; }

        /// <summary>
        /// Null child blocks are left out of the output, so a PCB can carry any subset of these
        /// five sections.
        /// </summary>
        [XmlElement("ENLISTMENTS")]
        public Enlistments Enlistments { get; set; }

        [XmlElement("PROFILING")]
        public Profiling Profiling { get; set; }

        [XmlElement("SOAPS")]
        public Soaps Soaps { get; set; }

        [XmlElement("DIAGNOSTICEXAMRESULTS")]
        public DiagnosticExamResults DiagnosticExamResults { get; set; }

        [XmlElement("MEDICINES")]
        public Medicines Medicines { get; set; }
    }
}
