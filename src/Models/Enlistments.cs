/*
 * Maps an ENLISTMENTS document to an array of ENLISTMENT records. XmlSerializer fills Enlistment
 * from the ENLISTMENT children of the root. Each record is a flat element whose data lives
 * entirely in attributes: member and patient names, birth dates, contact numbers, consent and
 * status, all strings with no validation.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("ENLISTMENTS")]
    [XmlType("ENLISTMENTS")]
    public class Enlistments
    {
        [XmlElement("ENLISTMENT")]
        public Enlistment[] Enlistment { get; set; }
    }

    [XmlRoot("ENLISTMENT")]
    [XmlType("ENLISTMENT")]
    public class Enlistment
    {
        /// <summary>
        /// Uses the same pHciCaseNo, pHciTransNo and pEffYear attribute names as
        /// DiagnosticExamResult.
        /// </summary>
        [XmlAttribute("pHciCaseNo")]
        public string HciCaseNo { get; set; }

        [XmlAttribute("pHciTransNo")]
        public string HciTransNo { get; set; }

        [XmlAttribute("pEffYear")]
        public string EffYear { get; set; }

        [XmlAttribute("pEnlistStat")]
        public string EnlistStat { get; set; }

        [XmlAttribute("pEnlistDate")]
        public string EnlistDate { get; set; }

        [XmlAttribute("pPackageType")]
        public string PackageType { get; set; }

        /// <summary>
        /// Member and patient fields are separate attribute sets, so the two names and PINs are
        /// stored independently and may differ.
        /// </summary>
        [XmlAttribute("pMemPin")]
        public string MemPin { get; set; }

        [XmlAttribute("pMemFname")]
        public string MemFname { get; set; }

        [XmlAttribute("pMemMname")]
        public string MemMname { get; set; }

        [XmlAttribute("pMemLname")]
        public string MemLname { get; set; }

        [XmlAttribute("pMemExtname")]
        public string MemExtname { get; set; }

        /// <summary>
        /// Dates are plain strings. Whatever format the XML uses is kept as is and never parsed
        /// here.
        /// </summary>
        [XmlAttribute("pMemDob")]
        public string MemDob { get; set; }

        [XmlAttribute("pPatientPin")]
        public string PatientPin { get; set; }

        [XmlAttribute("pPatientFname")]
        public string PatientFname { get; set; }

        [XmlAttribute("pPatientMname")]
        public string PatientMname { get; set; }

        [XmlAttribute("pPatientLname")]
        public string PatientLname { get; set; }

        [XmlAttribute("pPatientExtname")]
        public string PatientExtname { get; set; }

        [XmlAttribute("pPatientSex")]
        public string PatientSex { get; set; }

        [XmlAttribute("pPatientDob")]
        public string PatientDob { get; set; }

        [XmlAttribute("pPatientType")]
        public string PatientType { get; set; }

        [XmlAttribute("pPatientMobileNo")]
        public string PatientMobileNo { get; set; }

        [XmlAttribute("pPatientLandlineNo")]
        public string PatientLandlineNo { get; set; }

        [XmlAttribute("pWithConsent")]
        public string WithConsent { get; set; }

        [XmlAttribute("pTransDate")]
        public string TransDate { get; set; }

        [XmlAttribute("pCreatedBy")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// ReportStatus and DeficiencyRemarks recur on most record types in these models, which
        /// gives each row its own status and remarks.
        /// </summary>
        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
