/*
 * Drives a signed-in gateway from ServiceFixture and the generated client. It covers validation
 * replies with per-record statuses and errors, submission refusing a reused or unencrypted report,
 * and checkUploadStatus finding what was submitted. Submissions stay on the server between tests,
 * so each test uses its own transmittal id.
 */
using System;
using Konsulta.Soap.Gateway.Helpers;
using Konsulta.Soap.Gateway.KonsultaService;
using Konsulta.Soap.Gateway.Models;
using Newtonsoft.Json;
using Xunit;

namespace Konsulta.Soap.Gateway.Tests
{
    [Collection("service")]
    public class ReportTests
    {
        /// <summary>
        /// This must be a patient assigned to the clinic's hospital; ReportCheck gives status F to
        /// any other PIN.
        /// </summary>
        private const string Assigned = "010000000001";
        private readonly ServiceFixture service;

        public ReportTests(ServiceFixture service)
        {
            this.service = service;
        }

        /// <summary>
        /// Builds plain XML with one ENLISTMENT, one PROFILE and one SOAP. Report("1", Assigned)
        /// passes, while Report("2", "099999999999") breaks the enlistment count and the SOAP
        /// patient.
        /// </summary>
        private static string Report(string enlistTotalCnt, string soapPatientPin)
        {
            return XmlConvert.SerializeObject(new Pcb
            {
                HciAccreNo = "H10000001",
                EnlistTotalCnt = enlistTotalCnt,
                ProfileTotalCnt = "1",
                SoapTotalCnt = "1",
                Enlistments = new Enlistments { Enlistment = new[] { new Enlistment { HciCaseNo = "C1", PatientPin = Assigned } } },
                Profiling = new Profiling { Profile = new[] { new Profile { HciCaseNo = "C1", PatientPin = Assigned } } },
                Soaps = new Soaps { Soap = new[] { new Models.Soap { HciCaseNo = "C1", PatientPin = soapPatientPin } } }
            });
        }

        private string Submit(string transmittalId)
        {
            // submitReport needs the payload encrypted with the clinic's passphrase, whereas
            // ValidateReport below is given the plain XML.
            string payload = new PhilHealthEncryptor().EncryptXmlPayload(Report("1", Assigned), service.Clinic.PassPhrase);
            return service.SignedIn().SubmiReport(transmittalId, payload, "1");
        }

        [Fact]
        public void GoodReportValidatesWithStatusV()
        {
            var reply = JsonConvert.DeserializeObject<ApiResponse>(service.SignedIn().ValidateReport(Report("1", Assigned), "1"));

            Assert.True(reply.success);
            Assert.Null(reply.Errors);
            Assert.Equal("V", reply.Pcb.Enlistments.Enlistment[0].ReportStatus);
            Assert.Equal("V", reply.Pcb.Profiling.Profile[0].ReportStatus);
            Assert.Equal("V", reply.Pcb.Soaps.Soap[0].ReportStatus);
        }

        [Fact]
        public void WrongCountAndUnassignedPatientComeBackAsErrors()
        {
            // The enlistment keeps V despite the count error, since statuses depend only on each
            // record's patient.
            var reply = JsonConvert.DeserializeObject<ApiResponse>(service.SignedIn().ValidateReport(Report("2", "099999999999"), "1"));

            Assert.False(reply.success);
            Assert.Contains("<ERROR>pEnlistTotalCnt is '2' but the report holds 1 ENLISTMENT records</ERROR>", reply.Errors);
            Assert.Contains("SOAP C1: patient 099999999999 is not assigned", reply.Errors);
            Assert.Equal("V", reply.Pcb.Enlistments.Enlistment[0].ReportStatus);
            Assert.Equal("F", reply.Pcb.Soaps.Soap[0].ReportStatus);
            Assert.Equal("patient 099999999999 is not assigned to this hospital", reply.Pcb.Soaps.Soap[0].DeficiencyRemarks);
        }

        [Fact]
        public void SubmitAcceptsOnceAndRefusesUnreadable()
        {
            // The whole reply is compared, so the JSON keys must stay in the order success,
            // message, result.
            Assert.Equal("{\"success\":true,\"message\":\"report received\",\"result\":\"TX-SUBMIT\"}", Submit("TX-SUBMIT"));
            Assert.Contains("already submitted", Submit("TX-SUBMIT"));
            // Plain XML decrypts to an empty string on the server, so the report is refused as
            // unreadable.
            Assert.Contains("can't be read", service.SignedIn().SubmiReport("TX-PLAIN", Report("1", Assigned), "1"));
        }

        [Fact]
        public void UploadStatusFindsTheSubmittedReport()
        {
            // The server stamps the submission with its current date, so querying from today to
            // today finds it.
            Submit("TX-STATUS");
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            // checkUploadStatus checks the user name, password and hospital code itself and takes
            // no token, so a bare client is used.
            var client = new KONSULTAClient();
            var clinic = service.Clinic;

            string found = client.checkUploadStatus(clinic.UserName, clinic.Password, clinic.HospitalCode, today, today, "TX-STATUS", "");
            Assert.Contains("\"success\":true", found);
            Assert.Contains("\"pTransmittalID\":\"TX-STATUS\"", found);
            Assert.Contains("no report", client.checkUploadStatus(clinic.UserName, clinic.Password, clinic.HospitalCode, today, today, "TX-UNKNOWN", ""));
            Assert.Contains("is wrong", client.checkUploadStatus(clinic.UserName, "wrong", clinic.HospitalCode, today, today, "TX-STATUS", ""));
        }
    }
}
