// Stands in for the Konsulta web service, which can't be reached here: the accounts, hospital
// assignments and ATCs that the stand-in answers from, read from KonsultaData.xml.
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Konsulta.Soap.Gateway.Models;

namespace Konsulta.Stubs
{
    [XmlRoot("KONSULTADATA")]
    public class KonsultaData
    {
        [XmlElement("ACCOUNT")]
        public Account[] Accounts { get; set; }

        [XmlElement("HOSPITAL")]
        public Hospital[] Hospitals { get; set; }

        [XmlElement("ATC")]
        public Atc[] Atcs { get; set; }

        public static KonsultaData Load(string path)
        {
            using (var reader = File.OpenText(path))
                return (KonsultaData)new XmlSerializer(typeof(KonsultaData)).Deserialize(reader);
        }

        public Assignment[] AssignmentsOf(string hospitalCode)
        {
            return Hospitals?.FirstOrDefault(h => h.HospitalCode == hospitalCode)?.Assignments ?? new Assignment[0];
        }
    }

    public class Account
    {
        [XmlAttribute("pUsername")]
        public string UserName { get; set; }

        [XmlAttribute("pUserPassword")]
        public string Password { get; set; }

        [XmlAttribute("pSoftwareCertificationId")]
        public string SoftwareCertificationId { get; set; }

        [XmlAttribute("pHospitalCode")]
        public string HospitalCode { get; set; }

        [XmlAttribute("pPassPhrase")]
        public string PassPhrase { get; set; }
    }

    public class Hospital
    {
        [XmlAttribute("pHospitalCode")]
        public string HospitalCode { get; set; }

        [XmlElement("ASSIGNMENT")]
        public Assignment[] Assignments { get; set; }
    }

    public class Atc
    {
        [XmlAttribute("pPIN")]
        public string Pin { get; set; }

        [XmlAttribute("pATC")]
        public string Code { get; set; }

        [XmlAttribute("pValidFrom")]
        public string ValidFrom { get; set; }

        [XmlAttribute("pValidTo")]
        public string ValidTo { get; set; }
    }
}
