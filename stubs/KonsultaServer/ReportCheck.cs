// Stands in for the Konsulta web service, which can't be reached here: the report rules that
// validateReport and submitReport share. The report is decrypted with the account's passphrase
// and read as a Pcb; its counts must match its records, and each ENLISTMENT, PROFILE and SOAP must
// name a patient assigned to the account's hospital. Those records get pReportStatus V or F.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Konsulta.Soap.Gateway.Helpers;
using Konsulta.Soap.Gateway.Models;

namespace Konsulta.Stubs
{
    using Soap = Konsulta.Soap.Gateway.Models.Soap;

    public class ReportCheck
    {
        /// <summary>
        /// The checked report with its record statuses; null when it can't be read.
        /// </summary>
        public Pcb Report { get; private set; }

        public List<string> Errors { get; } = new List<string>();

        public bool Passed => Errors.Count == 0;

        public string ErrorsXml => new XElement("ERRORS", Errors.Select(e => new XElement("ERROR", e))).ToString();

        public static ReportCheck Run(string encryptedReport, Account account, KonsultaData data, PhilHealthEncryptor encryptor)
        {
            var check = new ReportCheck();
            string xml = encryptor.DecryptPayloadDataToXml(encryptedReport, account.PassPhrase);
            if (xml == "")
            {
                check.Errors.Add("the report can't be read: it is no payload encrypted with this account's passphrase");
                return check;
            }

            Pcb pcb = check.Report = XmlConvert.DeserializeObject<Pcb>(xml);
            Enlistment[] enlistments = pcb.Enlistments?.Enlistment ?? new Enlistment[0];
            Profile[] profiles = pcb.Profiling?.Profile ?? new Profile[0];
            Soap[] soaps = pcb.Soaps?.Soap ?? new Soap[0];
            check.Count("pEnlistTotalCnt", pcb.EnlistTotalCnt, enlistments.Length, "ENLISTMENT");
            check.Count("pProfileTotalCnt", pcb.ProfileTotalCnt, profiles.Length, "PROFILE");
            check.Count("pSoapTotalCnt", pcb.SoapTotalCnt, soaps.Length, "SOAP");

            var assigned = new HashSet<string>(data.AssignmentsOf(account.HospitalCode).Select(a => a.AssignedPin));
            foreach (Enlistment record in enlistments)
            {
                record.DeficiencyRemarks = check.Remarks("ENLISTMENT", record.HciCaseNo, record.PatientPin, assigned);
                record.ReportStatus = StatusOf(record.DeficiencyRemarks);
            }
            foreach (Profile record in profiles)
            {
                record.DeficiencyRemarks = check.Remarks("PROFILE", record.HciCaseNo, record.PatientPin, assigned);
                record.ReportStatus = StatusOf(record.DeficiencyRemarks);
            }
            foreach (Soap record in soaps)
            {
                record.DeficiencyRemarks = check.Remarks("SOAP", record.HciCaseNo, record.PatientPin, assigned);
                record.ReportStatus = StatusOf(record.DeficiencyRemarks);
            }
            return check;
        }

        private void Count(string attribute, string declared, int actual, string record)
        {
            if (!int.TryParse(declared, out int count) || count != actual)
                Errors.Add(attribute + " is '" + declared + "' but the report holds " + actual + " " + record + " records");
        }

        // Returns null when the record passes, else the remarks, which also go into Errors.
        private string Remarks(string record, string caseNo, string patientPin, HashSet<string> assigned)
        {
            if (assigned.Contains(patientPin ?? ""))
                return null;
            string remarks = "patient " + patientPin + " is not assigned to this hospital";
            Errors.Add(record + " " + caseNo + ": " + remarks);
            return remarks;
        }

        private static string StatusOf(string remarks)
        {
            return remarks == null ? "V" : "F";
        }
    }
}
