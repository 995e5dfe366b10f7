/*
 * Binds a MENSHIST element's attributes to string properties for XmlSerializer, as a single,
 * non-repeating child of PROFILE.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("MENSHIST")]
    [XmlType("MENSHIST")]
    public class MensHist
    {
        /// <summary>
        /// A null property is left out of the output entirely, while an empty string is written as
        /// an empty attribute, so the two are not interchangeable.
        /// </summary>
        [XmlAttribute("pMenarchePeriod")]
        public string MenarchePeriod { get; set; }

        [XmlAttribute("pLastMensPeriod")]
        public string LastMensPeriod { get; set; }

        [XmlAttribute("pPeriodDuration")]
        public string PeriodDuration { get; set; }

        [XmlAttribute("pMensInterval")]
        public string MensInterval { get; set; }

        [XmlAttribute("pPadsPerDay")]
        public string PadsPerDay { get; set; }

        [XmlAttribute("pOnsetSexIc")]
        public string OnsetSexIc { get; set; }

        [XmlAttribute("pBirthCtrlMethod")]
        public string BirthCtrlMethod { get; set; }

        [XmlAttribute("pIsMenopause")]
        public string IsMenopause { get; set; }

        [XmlAttribute("pMenopauseAge")]
        public string MenopauseAge { get; set; }

        [XmlAttribute("pIsApplicable")]
        public string IsApplicable { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
