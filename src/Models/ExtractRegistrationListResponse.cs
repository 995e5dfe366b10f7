/*
 * Maps an ASSIGNMENTS document. The root has attributes for credentials, an accreditation number,
 * a total count and a transmittal number, followed by repeated ASSIGNMENT records. Each record
 * describes an assigned person and a primary person. The class name differs from the XML root, so
 * serializing it still produces an ASSIGNMENTS element.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("ASSIGNMENTS")]
    [XmlType("ASSIGNMENTS")]
    public class ExtractRegistrationListResponse
    {
        [XmlAttribute("pUsername")]
        public string Username { get; set; }

        [XmlAttribute("pPassword")]
        public string Password { get; set; }

        [XmlAttribute("pHciAccreNo")]
        public string HciAccreNo { get; set; }

        /// <summary>
        /// The count is text taken from the XML and is not computed from the Assignments array, so
        /// the two can disagree.
        /// </summary>
        [XmlAttribute("pAssignmentTotalCnt")]
        public string AssignmentTotalCnt { get; set; }

        [XmlAttribute("pReportTransmittalNumber")]
        public string ReportTransmittalNumber { get; set; }

        /// <summary>
        /// ASSIGNMENT children sit directly under ASSIGNMENTS, with no container element between
        /// them.
        /// </summary>
        [XmlElement("ASSIGNMENT")]
        public Assignment[] Assignments { get; set; }

        /// <summary>
        /// Has no Xml attribute, so XmlSerializer treats it as a child element named Result rather
        /// than as an attribute of the root.
        /// </summary>
        public string Result { get; set; }
    }

    [XmlRoot("ASSIGNMENT")]
    [XmlType("ASSIGNMENT")]
    public class Assignment
    {
        /// <summary>
        /// The Assigned fields describe one person and the Primary fields another; both groups are
        /// kept side by side on the same element.
        /// </summary>
        [XmlAttribute("pAssignedPin")]
        public string AssignedPin { get; set; }

        [XmlAttribute("pAssignedLastName")]
        public string AssignedLastName { get; set; }

        [XmlAttribute("pAssignedFirstName")]
        public string AssignedFirstName { get; set; }

        [XmlAttribute("pAssignedMiddleName")]
        public string AssignedMiddleName { get; set; }

        [XmlAttribute("pAssignedExtName")]
        public string AssignedExtName { get; set; }

        [XmlAttribute("pAssignedDateOfBirth")]
        public string AssignedDateOfBirth { get; set; }

        [XmlAttribute("pAssignedSex")]
        public string AssignedSex { get; set; }

        [XmlAttribute("pAssignedType")]
        public string AssignedType { get; set; }

        [XmlAttribute("pPrimaryPIN")]
        public string PrimaryPIN { get; set; }

        [XmlAttribute("pPrimaryLastName")]
        public string PrimaryLastName { get; set; }

        [XmlAttribute("pPrimaryFirstName")]
        public string PrimaryFirstName { get; set; }

        [XmlAttribute("pPrimaryMiddleName")]
        public string PrimaryMiddleName { get; set; }

        [XmlAttribute("pPrimaryExtName")]
        public string PrimaryExtName { get; set; }

        [XmlAttribute("pPrimaryDateOfBirth")]
        public string PrimaryDateOfBirth { get; set; }

        [XmlAttribute("pPrimarySex")]
        public string PrimarySex { get; set; }

        [XmlAttribute("pMobileNumber")]
        public string MobileNumber { get; set; }

        [XmlAttribute("pLandlineNumber")]
        public string LandlineNumber { get; set; }

        /// <summary>
        /// The category code and its description arrive as separate attributes, and nothing here
        /// keeps them consistent.
        /// </summary>
        [XmlAttribute("pMemberNewCat")]
        public string MemberNewCat { get; set; }

        [XmlAttribute("pMemberNewCatDesc")]
        public string MemberNewCatDesc { get; set; }

        [XmlAttribute("pPackageType")]
        public string PackageType { get; set; }

        [XmlAttribute("pAssignedDate")]
        public string AssignedDate { get; set; }

        [XmlAttribute("pAssignedStatus")]
        public string AssignedStatus { get; set; }

        [XmlAttribute("pEffYear")]
        public string EffYear { get; set; }
    }
}
