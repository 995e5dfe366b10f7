/*
 * Holds a PREGHIST element of count and flag attributes, all strings, as a single child of
 * PROFILE.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    [XmlRoot("PREGHIST")]
    [XmlType("PREGHIST")]
    public class PregHist
    {
        /// <summary>
        /// The counts are not checked against each other: pPregCnt, pDeliveryCnt and the full-term,
        /// premature, abortion and living-children counts are written as given, so "2" deliveries
        /// with "3" full-term passes through unchanged.
        /// </summary>
        [XmlAttribute("pPregCnt")]
        public string PregCnt { get; set; }

        [XmlAttribute("pDeliveryCnt")]
        public string DeliveryCnt { get; set; }

        [XmlAttribute("pDeliveryTyp")]
        public string DeliveryTyp { get; set; }

        [XmlAttribute("pFullTermCnt")]
        public string FullTermCnt { get; set; }

        [XmlAttribute("pPrematureCnt")]
        public string PrematureCnt { get; set; }

        [XmlAttribute("pAbortionCnt")]
        public string AbortionCnt { get; set; }

        [XmlAttribute("pLivChildrenCnt")]
        public string LivChildrenCnt { get; set; }

        [XmlAttribute("pWPregIndhyp")]
        public string WPregIndhyp { get; set; }

        [XmlAttribute("pWFamPlan")]
        public string WFamPlan { get; set; }

        /// <summary>
        /// pIsApplicable also appears on MENSHIST and MEDICINE, each as a separate string.
        /// </summary>
        [XmlAttribute("pIsApplicable")]
        public string IsApplicable { get; set; }

        [XmlAttribute("pReportStatus")]
        public string ReportStatus { get; set; }

        [XmlAttribute("pDeficiencyRemarks")]
        public string DeficiencyRemarks { get; set; }
    }
}
