/*
 * Describes the DIAGNOSTICEXAMRESULTS document: a root holding repeated DIAGNOSTICEXAMRESULT
 * records, and each record has identifying attributes plus optional wrapper elements for
 * individual tests. The ECG wrapper and its entry type are defined here. XmlSerializer walks the
 * tree property by property. Each wrapper holds an array whose items appear as its direct
 * children, so the XML nests as result, then wrapper, then entry.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("DIAGNOSTICEXAMRESULTS")]
    [XmlType("DIAGNOSTICEXAMRESULTS")]
    public class DiagnosticExamResults
    {
        /// <summary>
        /// XmlElement on an array means no extra container element: each item is written as a
        /// sibling DIAGNOSTICEXAMRESULT under the root, and on reading, all such children are
        /// gathered into the array.
        /// </summary>
        [XmlElement("DIAGNOSTICEXAMRESULT")]
        public DiagnosticExamResult[] DiagnosticExamResult { get; set; }
    }

    [XmlRoot("DIAGNOSTICEXAMRESULT")]
    [XmlType("DIAGNOSTICEXAMRESULT")]
    public class DiagnosticExamResult
    {
        /// <summary>
        /// The identifying attributes are plain strings, so values pass through as given; an absent
        /// attribute leaves its property null.
        /// </summary>
        [XmlAttribute("pHciCaseNo")]
        public string HciCaseNo { get; set; }

        [XmlAttribute("pHciTransNo")]
        public string HciTransNo { get; set; }

        [XmlAttribute("pPatientPin")]
        public string PatientPin { get; set; }

        [XmlAttribute("pPatientType")]
        public string PatientType { get; set; }

        [XmlAttribute("pMemPin")]
        public string MemPin { get; set; }

        [XmlAttribute("pEffYear")]
        public string EffYear { get; set; }

        /// <summary>
        /// Each test wrapper is optional: a null property emits no element, and a missing element
        /// reads back as null, so check it before touching its array.
        /// </summary>
        [XmlElement("CBCS")]
        public Cbcs Cbc { get; set; }

        [XmlElement("URINALYSISS")]
        public Urinalysiss Urinalysiss { get; set; }

        [XmlElement("LIPIDPROFILES")]
        public LipidProfiles LipidProfiles { get; set; }

        [XmlElement("FBSS")]
        public Fbss Fbss { get; set; }

        [XmlElement("ECGS")]
        public Ecgs Ecgs { get; set; }

        [XmlElement("FECALYSISS")]
        public Fecalysiss Fecalysiss { get; set; }

        [XmlElement("OGTTS")]
        public Ogtts Ogtts { get; set; }

        [XmlElement("FOBTS")]
        public Fobts Fobts { get; set; }

        [XmlElement("CREATININES")]
        public Creatinines Creatinines { get; set; }

        /// <summary>
        /// XML names are case-sensitive, and this one is mixed case, so the element must be spelled
        /// exactly HbA1cs.
        /// </summary>
        [XmlElement("HbA1cs")]
        public HbA1cs HbA1cs { get; set; }
    }

    [XmlRoot("ECGS")]
    [XmlType("ECGS")]
    public class Ecgs
    {
        [XmlElement("ECG")]
        public Ecg[] Ecg { get; set; }
    }

    [XmlRoot("ECG")]
    [XmlType("ECG")]
    public class Ecg
    {
        [XmlAttribute("pReferralFacility")]
        public string ReferralFacility { get; set; }

        [XmlAttribute("pLabDate")]
        public string LabDate { get; set; }

        [XmlAttribute("pFindings")]
        public string Findings { get; set; }

        [XmlAttribute("pRemarks")]
        public string Remarks { get; set; }

        [XmlAttribute("pDateAdded")]
        public string DateAdded { get; set; }

        [XmlAttribute("pStatus")]
        public string Status { get; set; }

        /// <summary>
        /// The fee stays a string, so no numeric parsing or rounding happens here.
        /// </summary>
        [XmlAttribute("pDiagnosticLabFee")]
        public string DiagnosticLabFee { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
