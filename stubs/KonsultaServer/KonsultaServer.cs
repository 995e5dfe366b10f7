// Stands in for the Konsulta web service, which can't be reached here: serves SOAP 1.1 over HTTP on
// a localhost prefix with HttpListener and answers the generated client's operations from
// KonsultaData. Replies other than the encrypted payloads are JSON: success, message, result.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Konsulta.Soap.Gateway.Helpers;
using Konsulta.Soap.Gateway.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Konsulta.Stubs
{
    public class KonsultaServer
    {
        private const string SERVICE_NAMESPACE = "http://philhealth.gov.ph/";
        private static readonly XNamespace SoapEnvelope = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();
        private readonly KonsultaData data;
        private readonly PhilHealthEncryptor encryptor = new PhilHealthEncryptor();
        private readonly Dictionary<string, Account> tokens = new Dictionary<string, Account>();
        private readonly List<Submission> submissions = new List<Submission>();

        public KonsultaServer(string prefix, KonsultaData data)
        {
            listener.Prefixes.Add(prefix);
            this.data = data;
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        // Requests are answered one at a time, so the tokens and kept reports need no locking.
        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException || ex is InvalidOperationException)
                {
                    return;
                }
                Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            XElement reply;
            try
            {
                XElement call = XDocument.Load(context.Request.InputStream).Root.Element(SoapEnvelope + "Body").Elements().First();
                string operation = call.Name.LocalName;
                var args = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);

                reply = new XElement(XName.Get(operation + "Response", SERVICE_NAMESPACE),
                    new XElement("return", Answer(operation, args, context.Request.Headers["Token"])));
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                reply = new XElement(SoapEnvelope + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", ex.Message));
                context.Response.StatusCode = 500;
            }

            var envelope = new XElement(SoapEnvelope + "Envelope", new XAttribute(XNamespace.Xmlns + "s", SoapEnvelope),
                new XElement(SoapEnvelope + "Body", reply));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private string Answer(string operation, Dictionary<string, string> args, string token)
        {
            string Arg(string name) => args.TryGetValue(name, out string value) ? value : null;

            if (operation == "getToken")
                return GetToken(Arg("pUsername"), Arg("pUserPassword"), Arg("pSoftwareCertificationId"), Arg("pHospitalCode"));
            if (operation == "checkUploadStatus")
                return CheckUploadStatus(Arg("pUsername"), Arg("pUserPassword"), Arg("pHospitalCode"), Arg("pStartDate"), Arg("pEndDate"), Arg("pTransmittalID"));

            Account account;
            if (token == null || !tokens.TryGetValue(token, out account))
                return Reply(false, "invalid token", null);

            switch (operation)
            {
                case "isMemberDependentRegistered":
                    return IsMemberDependentRegistered(account, Arg("pPIN"), Arg("pType"));
                case "isATCValid":
                    return IsATCValid(Arg("pPIN"), Arg("pATC"), Arg("pEffectivityDate"));
                case "extractRegistrationList":
                    return ExtractRegistrationList(account, Arg("pStartDate"), Arg("pEndDate"));
                case "validateReport":
                    return ValidateReport(account, Arg("pReport"));
                case "submitReport":
                    return SubmitReport(account, Arg("pTransmittalID"), Arg("pReport"), Arg("pReportTagging"));
            }
            throw new InvalidOperationException("unknown operation " + operation);
        }

        private string GetToken(string userName, string password, string softwareCertificationId, string hospitalCode)
        {
            Account account = data.Accounts.FirstOrDefault(a => a.UserName == userName);
            if (account == null)
                return Reply(false, "unknown user name", null);
            if (account.Password != password)
                return Reply(false, "wrong password", null);
            if (account.SoftwareCertificationId != softwareCertificationId)
                return Reply(false, "software certification id does not match the account", null);
            if (account.HospitalCode != hospitalCode)
                return Reply(false, "hospital code does not match the account", null);

            string token = Guid.NewGuid().ToString("N");
            tokens[token] = account;
            return Reply(true, "token issued", token);
        }

        private string IsMemberDependentRegistered(Account account, string pin, string type)
        {
            bool registered = data.AssignmentsOf(account.HospitalCode).Any(a => a.AssignedPin == pin && a.AssignedType == type);
            return Reply(true, registered ? "registered to this hospital" : "no assignment with that PIN and type", registered ? "YES" : "NO");
        }

        private string IsATCValid(string pin, string atcCode, string effectivityDate)
        {
            Atc atc = data.Atcs.FirstOrDefault(a => a.Pin == pin && a.Code == atcCode);
            if (atc == null)
                return Reply(true, "unknown ATC for that PIN", "NO");
            if (!TryDate(effectivityDate, out DateTime date))
                return Reply(true, "effectivity date not readable (yyyy-MM-dd)", "NO");
            if (!TryDate(atc.ValidFrom, out DateTime from) || !TryDate(atc.ValidTo, out DateTime to) || date < from || date > to)
                return Reply(true, "ATC not valid on " + effectivityDate, "NO");
            return Reply(true, "ATC valid", "YES");
        }

        private string ExtractRegistrationList(Account account, string startDate, string endDate)
        {
            if (!TryDate(startDate, out DateTime start) || !TryDate(endDate, out DateTime end))
                return Reply(false, "date range not readable (yyyy-MM-dd)", null);

            Assignment[] assignments = data.AssignmentsOf(account.HospitalCode)
                .Where(a => TryDate(a.AssignedDate, out DateTime assigned) && assigned >= start && assigned <= end)
                .ToArray();
            var list = new ExtractRegistrationListResponse
            {
                HciAccreNo = account.HospitalCode,
                AssignmentTotalCnt = assignments.Length.ToString(CultureInfo.InvariantCulture),
                Assignments = assignments
            };
            return encryptor.EncryptXmlPayload(XmlConvert.SerializeObject(list), account.PassPhrase);
        }

        private string ValidateReport(Account account, string report)
        {
            ReportCheck check = ReportCheck.Run(report, account, data, encryptor);
            var reply = new JObject { ["success"] = check.Passed };
            if (check.Report != null)
                reply["encryptedxml"] = JObject.Parse(encryptor.EncryptXmlPayload(XmlConvert.SerializeObject(check.Report), account.PassPhrase));
            if (!check.Passed)
                reply["encryptedxmlerrors"] = JObject.Parse(encryptor.EncryptXmlPayload(check.ErrorsXml, account.PassPhrase));
            return reply.ToString(Formatting.None);
        }

        private string SubmitReport(Account account, string transmittalId, string report, string reportTagging)
        {
            if (submissions.Any(s => s.TransmittalId == transmittalId))
                return Reply(false, "transmittal id " + transmittalId + " was already submitted", null);

            ReportCheck check = ReportCheck.Run(report, account, data, encryptor);
            if (!check.Passed)
                return Reply(false, "report refused: " + string.Join("; ", check.Errors), null);

            submissions.Add(new Submission
            {
                TransmittalId = transmittalId,
                ReportTagging = reportTagging,
                HospitalCode = account.HospitalCode,
                Received = DateTime.Today,
                Report = check.Report
            });
            return Reply(true, "report received", transmittalId);
        }

        private string CheckUploadStatus(string userName, string password, string hospitalCode, string startDate, string endDate, string transmittalId)
        {
            if (!data.Accounts.Any(a => a.UserName == userName && a.Password == password && a.HospitalCode == hospitalCode))
                return Reply(false, "user name, password or hospital code is wrong", null);
            if (!TryDate(startDate, out DateTime start) || !TryDate(endDate, out DateTime end))
                return Reply(false, "date range not readable (yyyy-MM-dd)", null);

            var found = submissions
                .Where(s => s.HospitalCode == hospitalCode && s.TransmittalId == transmittalId && s.Received >= start && s.Received <= end)
                .Select(s => new { pTransmittalID = s.TransmittalId, pReportTagging = s.ReportTagging, pDateReceived = s.Received.ToString("yyyy-MM-dd"), pStatus = "RECEIVED" })
                .ToList();
            if (found.Count == 0)
                return Reply(false, "no report with that transmittal id received in that date range", null);
            return Reply(true, found.Count + " report(s) found", found);
        }

        private static bool TryDate(string text, out DateTime date)
        {
            return DateTime.TryParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        private static string Reply(bool success, string message, object result)
        {
            return JsonConvert.SerializeObject(new { success, message, result });
        }
    }

    public class Submission
    {
        public string TransmittalId { get; set; }
        public string ReportTagging { get; set; }
        public string HospitalCode { get; set; }
        public DateTime Received { get; set; }
        public Pcb Report { get; set; }
    }
}
