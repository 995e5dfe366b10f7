/*
 * Maps one PROFILE element: identifying and date attributes, then up to fifteen child sections of
 * history, examination and questionnaire data. Single sections such as SOCHIST or PEPERT are plain
 * properties, while list sections such as PEMISCS and MHSPECIFICS are wrapper classes holding
 * flattened arrays. The PEPERT, PEMISCS and PESPECIFIC sections use the same types as SOAP.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("PROFILE")]
    [XmlType("PROFILE")]
    public class Profile
    {
        [XmlAttribute("pHciTransNo")]
        public string HciTransNo { get; set; }

        [XmlAttribute("pHciCaseNo")]
        public string HciCaseNo { get; set; }

        [XmlAttribute("pProfDate")]
        public string ProfDate { get; set; }

        [XmlAttribute("pPatientPin")]
        public string PatientPin { get; set; }

        [XmlAttribute("pPatientType")]
        public string PatientType { get; set; }

        /// <summary>
        /// pPatientAge is stored as given and not derived from any date attribute here.
        /// </summary>
        [XmlAttribute("pPatientAge")]
        public string PatientAge { get; set; }

        [XmlAttribute("pMemPin")]
        public string MemPin { get; set; }

        [XmlAttribute("pEffYear")]
        public string EffYear { get; set; }

        [XmlAttribute("pATC")]
        public string ATC { get; set; }

        [XmlAttribute("pIsWalkedIn")]
        public string IsWalkedIn { get; set; }

        [XmlAttribute("pTransDate")]
        public string TransDate { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }

        /// <summary>
        /// A null section is omitted when written, so a profile may carry any subset of these
        /// sections.
        /// </summary>
        [XmlElement("MEDHISTS")]
        public MedHists MedHists { get; set; }

        [XmlElement("MHSPECIFICS")]
        public MhSpecifics MhSpecifics { get; set; }

        [XmlElement("SURGHISTS")]
        public SurgHists SurgHists { get; set; }

        [XmlElement("FAMHISTS")]
        public FamHists FamHists { get; set; }

        [XmlElement("FHSPECIFICS")]
        public FhSpecifics FhSpecifics { get; set; }

        [XmlElement("SOCHIST")]
        public SocHist SocHist { get; set; }

        [XmlElement("IMMUNIZATIONS")]
        public Immunizations Immunizations { get; set; }

        /// <summary>
        /// MENSHIST and PREGHIST are non-repeating children here, unlike the wrapped lists above.
        /// </summary>
        [XmlElement("MENSHIST")]
        public MensHist MensHist { get; set; }

        [XmlElement("PREGHIST")]
        public PregHist PregHist { get; set; }

        [XmlElement("PEPERT")]
        public PePert PePert { get; set; }

        [XmlElement("BLOODTYPE")]
        public BloodType BloodType { get; set; }

        [XmlElement("PEGENSURVEY")]
        public PeGenSurvey PeGenSurvey { get; set; }

        [XmlElement("PEMISCS")]
        public PeMiscs PeMiscs { get; set; }

        [XmlElement("PESPECIFIC")]
        public PeSpecific PeSpecific { get; set; }

        [XmlElement("NCDQANS")]
        public Ncdqans Ncdqans { get; set; }
    }
}
