/*
 * Maps one MEDICINE XML element to an object through XmlSerializer, with every property bound to
 * an attribute of that element and none to child elements or text. Because all values are strings,
 * the serializer does no numeric or date conversion: what is set is written verbatim, and what is
 * read stays raw text.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    /// <summary>
    /// XmlRoot applies only when a Medicine is serialized on its own; inside a parent the element
    /// name comes from the parent's XmlElement, so both spellings must stay in step.
    /// </summary>
    [XmlRoot("MEDICINE")]
    [XmlType("MEDICINE")]
    public class Medicine
    {
        /// <summary>
        /// pHciCaseNo and pHciTransNo use the same attribute names as on SOAP and PROFILE.
        /// </summary>
        [XmlAttribute("pHciCaseNo")]
        public string HciCaseNo { get; set; }

        [XmlAttribute("pHciTransNo")]
        public string HciTransNo { get; set; }

        [XmlAttribute("pCategory")]
        public string Category { get; set; }

        [XmlAttribute("pDrugCode")]
        public string DrugCode { get; set; }

        [XmlAttribute("pGenericCode")]
        public string GenericCode { get; set; }

        [XmlAttribute("pSaltCode")]
        public string SaltCode { get; set; }

        [XmlAttribute("pStrengthCode")]
        public string StrengthCode { get; set; }

        [XmlAttribute("pFormCode")]
        public string FormCode { get; set; }

        [XmlAttribute("pUnitCode")]
        public string UnitCode { get; set; }

        [XmlAttribute("pPackageCode")]
        public string PackageCode { get; set; }

        [XmlAttribute("pOtherMedicine")]
        public string OtherMedicine { get; set; }

        [XmlAttribute("pRoute")]
        public string Route { get; set; }

        [XmlAttribute("pQuantity")]
        public string Quantity { get; set; }

        /// <summary>
        /// Prices and quantity stay text: setting ActualUnitPrice to "12.50" emits
        /// pActualUnitPrice="12.50" unchanged, and TotalAmtPrice is not computed from the other
        /// values here.
        /// </summary>
        [XmlAttribute("pActualUnitPrice")]
        public string ActualUnitPrice { get; set; }

        [XmlAttribute("pTotalAmtPrice")]
        public string TotalAmtPrice { get; set; }

        [XmlAttribute("pInstructionQuantity")]
        public string InstructionQuantity { get; set; }

        [XmlAttribute("pInstructionStrength")]
        public string InstructionStrength { get; set; }

        [XmlAttribute("pInstructionFrequency")]
        public string InstructionFrequency { get; set; }

        [XmlAttribute("pPrescribingPhysician")]
        public string PrescribingPhysician { get; set; }

        [XmlAttribute("pIsDispensed")]
        public string IsDispensed { get; set; }

        [XmlAttribute("pDateDispensed")]
        public string DateDispensed { get; set; }

        [XmlAttribute("pDispensingPersonnel")]
        public string DispensingPersonnel { get; set; }

        [XmlAttribute("pIsApplicable")]
        public string IsApplicable { get; set; }

        [XmlAttribute("pDateAdded")]
        public string DateAdded { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
