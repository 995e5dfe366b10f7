/*
 * Maps one URINALYSIS element whose lab results, dates, status and fee all travel as string
 * attributes with a p prefix. Because every value is a string, XmlSerializer stores the text
 * exactly as sent, so dates, numbers and flags are neither parsed nor validated here. The class
 * serves both as a document root and as the item type inside URINALYSISS.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("URINALYSIS")]
    [XmlType("URINALYSIS")]
    public class Urinalysis
    {
        /// <summary>
        /// Each property's XML name comes from its XmlAttribute and not from the property name, so
        /// the two can differ without changing the XML.
        /// </summary>
        [XmlAttribute("pReferralFacility")]
        public string ReferralFacility { get; set; }

        [XmlAttribute("pLabDate")]
        public string LabDate { get; set; }

        [XmlAttribute("pGravity")]
        public string Gravity { get; set; }

        [XmlAttribute("pAppearance")]
        public string Appearance { get; set; }

        [XmlAttribute("pColor")]
        public string Color { get; set; }

        [XmlAttribute("pGlucose")]
        public string Glucose { get; set; }

        [XmlAttribute("pProteins")]
        public string Proteins { get; set; }

        [XmlAttribute("pKetones")]
        public string Ketones { get; set; }

        [XmlAttribute("pPh")]
        public string Ph { get; set; }

        [XmlAttribute("pRbCells")]
        public string RbCells { get; set; }

        [XmlAttribute("pWbCells")]
        public string WbCells { get; set; }

        [XmlAttribute("pBacteria")]
        public string Bacteria { get; set; }

        [XmlAttribute("pCrystals")]
        public string Crystals { get; set; }

        [XmlAttribute("pBladderCell")]
        public string BladderCell { get; set; }

        [XmlAttribute("pSquamousCell")]
        public string SquamousCell { get; set; }

        [XmlAttribute("pTubularCell")]
        public string TubularCell { get; set; }

        [XmlAttribute("pBroadCasts")]
        public string BroadCasts { get; set; }

        [XmlAttribute("pEpithelialCast")]
        public string EpithelialCast { get; set; }

        [XmlAttribute("pGranularCast")]
        public string GranularCast { get; set; }

        [XmlAttribute("pHyalineCast")]
        public string HyalineCast { get; set; }

        [XmlAttribute("pRbcCast")]
        public string RbcCast { get; set; }

        [XmlAttribute("pWaxyCast")]
        public string WaxyCast { get; set; }

        [XmlAttribute("pWcCast")]
        public string WcCast { get; set; }

        [XmlAttribute("pAlbumin")]
        public string Albumin { get; set; }

        [XmlAttribute("pPusCells")]
        public string PusCells { get; set; }

        /// <summary>
        /// Dates here, such as LabDate, are plain strings, and their format is whatever the sender
        /// used.
        /// </summary>
        [XmlAttribute("pDateAdded")]
        public string DateAdded { get; set; }

        [XmlAttribute("pStatus")]
        public string Status { get; set; }

        /// <summary>
        /// The fee is text as well, so any numeric use must parse it first.
        /// </summary>
        [XmlAttribute("pDiagnosticLabFee")]
        public string DiagnosticLabFee { get; set; }

        /// <summary>
        /// ReportStatus and DeficiencyRemarks carry the same attribute names as in the other report
        /// models.
        /// </summary>
        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
