/*
 * Maps a PEPERT element of measurement attributes for XmlSerializer; the same type is reused under
 * both PROFILE and SOAP, so any change here alters both outputs.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("PEPERT")]
    [XmlType("PEPERT")]
    public class PePert
    {
        [XmlAttribute("pSystolic")]
        public string Systolic { get; set; }

        [XmlAttribute("pDiastolic")]
        public string Diastolic { get; set; }

        [XmlAttribute("pHr")]
        public string Hr { get; set; }

        [XmlAttribute("pRr")]
        public string Rr { get; set; }

        [XmlAttribute("pTemp")]
        public string Temp { get; set; }

        [XmlAttribute("pHeight")]
        public string Height { get; set; }

        [XmlAttribute("pWeight")]
        public string Weight { get; set; }

        /// <summary>
        /// pBMI is its own attribute, not derived from Height and Weight here; a caller sending
        /// Height "160" and Weight "60" gets no pBMI unless BMI is set too, since a null value is
        /// omitted.
        /// </summary>
        [XmlAttribute("pBMI")]
        public string BMI { get; set; }

        [XmlAttribute("pZScore")]
        public string ZScore { get; set; }

        [XmlAttribute("pLeftVision")]
        public string LeftVision { get; set; }

        [XmlAttribute("pRightVision")]
        public string RightVision { get; set; }

        /// <summary>
        /// pLength and pHeight are distinct attributes, and either may be filled or left null
        /// independently.
        /// </summary>
        [XmlAttribute("pLength")]
        public string Length { get; set; }

        [XmlAttribute("pHeadCirc")]
        public string HeadCirc { get; set; }

        [XmlAttribute("pSkinfoldThickness")]
        public string SkinfoldThickness { get; set; }

        [XmlAttribute("pWaist")]
        public string Waist { get; set; }

        [XmlAttribute("pHip")]
        public string Hip { get; set; }

        [XmlAttribute("pLimbs")]
        public string Limbs { get; set; }

        [XmlAttribute("pMidUpperArmCirc")]
        public string MidUpperArmCirc { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
