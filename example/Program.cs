/*
 * Runs a clinic's calls once through KonsultaSoapGateway and prints each reply. Credentials must
 * come first, as a gateway without them throws InvalidTokenException. The member check, the ATC
 * check and the registration list follow. Then a one-enlistment Pcb is validated as plain XML and
 * submitted after EncryptXmlPayload with the same passphrase.
 */
using System;
using Konsulta.Soap.Gateway.Helpers;
using Konsulta.Soap.Gateway.Implementations;
using Konsulta.Soap.Gateway.Models;

namespace Konsulta.Soap.Gateway.Example
{
    /// <summary>
    /// Does a clinic system's part once: signs in, checks a member and an ATC, pulls the
    /// registration list, then validates and submits a one-enlistment report for the PIN.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Any count other than nine prints the usage and exits with code 2.
            if (args.Length != 9)
            {
                Console.WriteLine("usage: Konsulta.Soap.Gateway.Example.exe USER PASSWORD CERTIFICATION_ID HOSPITAL_CODE PASSPHRASE PIN ATC START_DATE END_DATE");
                return 2;
            }
            string hospitalCode = args[3], passPhrase = args[4], pin = args[5], atc = args[6], startDate = args[7], endDate = args[8];

            var gateway = new KonsultaSoapGateway();
            gateway.Credentials(args[0], args[1], args[2], hospitalCode, passPhrase);

            Console.WriteLine("isMemberDependentRegistered: " + gateway.IsMemberDependentRegistered(pin, "MM"));
            Console.WriteLine("isATCValid on " + startDate + ": " + gateway.IsATCValid(pin, atc, startDate));

            ExtractRegistrationListResponse list = gateway.ExtractRegistrationList(startDate, endDate);
            // When AssignmentTotalCnt is null, Result is printed in its place.
            Console.WriteLine("extractRegistrationList: " + (list.AssignmentTotalCnt ?? list.Result) + " assignment(s)");
            // A null Assignments array is read as empty, so the loop then prints nothing.
            foreach (Assignment assignment in list.Assignments ?? new Assignment[0])
                Console.WriteLine("  " + assignment.AssignedPin + " " + assignment.AssignedFirstName + " " + assignment.AssignedLastName);

            // Each declared count must equal its records, here 1, 0 and 0; EffYear takes the first
            // four characters of startDate, which throws if it is shorter.
            string report = XmlConvert.SerializeObject(new Pcb
            {
                HciAccreNo = hospitalCode,
                EnlistTotalCnt = "1",
                ProfileTotalCnt = "0",
                SoapTotalCnt = "0",
                Enlistments = new Enlistments
                {
                    Enlistment = new[]
                    {
                        new Enlistment { HciCaseNo = "CASE-" + pin, PatientPin = pin, MemPin = pin, PatientType = "MM", EnlistDate = startDate, EffYear = startDate.Substring(0, 4) }
                    }
                }
            });
            Console.WriteLine("validateReport: " + gateway.ValidateReport(report, "1"));

            // The id is built to the second, so two runs in the same second reuse a transmittal
            // id.
            string transmittalId = "TX" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string payload = new PhilHealthEncryptor().EncryptXmlPayload(report, passPhrase);
            Console.WriteLine("submitReport: " + gateway.SubmiReport(transmittalId, payload, "1"));
            return 0;
        }
    }
}
