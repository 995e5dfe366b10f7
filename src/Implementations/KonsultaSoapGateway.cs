/*
 * Wraps a WCF SOAP client so that each service operation sends the current token in an HTTP header
 * and returns the reply, decrypting payloads where needed. Credentials must run first: it stores
 * the login data and passphrase and fetches the token that every non-demo call checks and
 * attaches. In demo mode no call is made and the reply is an empty string. Each operation stores
 * its reply in the shared soapResponse field before reading it back.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.Script.Serialization;
using Konsulta.Soap.Gateway.Helpers;
using Konsulta.Soap.Gateway.Interfaces;
using Konsulta.Soap.Gateway.KonsultaService;
using Konsulta.Soap.Gateway.Models;
using Newtonsoft.Json;

namespace Konsulta.Soap.Gateway.Implementations
{
    public class KonsultaSoapGateway : IKonsultaSoapGateway
    {
        /// <summary>
        /// Holds the last reply from the service; each operation overwrites it, and demo mode sets
        /// it to an empty string.
        /// </summary>
        private string soapResponse;
        private string userName;
        private string userPassword;
        private string softwareCertificationId;
        private string hospitalCode;
        /// <summary>
        /// Passphrase the encryptor uses both to encrypt outgoing reports and to decrypt replies.
        /// </summary>
        private string cryptPassPhrase;
        private bool isDemo;
        private const string DEFAULT_TOKEN = "<DEFAULT_TOKEN>";

        private readonly KONSULTAClient client = new KONSULTAClient();
        private PhilHealthEncryptor xmlCryptor = new PhilHealthEncryptor();
        /// <summary>
        /// Starts with success false, so any non-demo call made before Credentials throws
        /// InvalidTokenException with a null message.
        /// </summary>
        private Token token = new Token();

        public KonsultaSoapGateway()
        {
            xmlCryptor.LoggingEnabled = true;
        }

        public ExtractRegistrationListResponse ExtractRegistrationList(string pStartDate, string pEndDate)
        {
            try
            {
                var output = new ExtractRegistrationListResponse();

                // Demo mode skips the token check and the network call; the empty reply then goes
                // through the same handling below.
                if (isDemo)
                    soapResponse = "";
                else
                {
                    if (token.success == false)
                        throw new InvalidTokenException(token.message);

                    // OperationContext.Current exists only inside this scope, so the Token header
                    // must be set here for the client call to carry it.
                    using (new OperationContextScope(client.InnerChannel))
                    {
                        var httpRequestProperty = new HttpRequestMessageProperty();
                        httpRequestProperty.Headers["Token"] = token.result;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                        soapResponse = client.extractRegistrationList(pStartDate, pEndDate);
                    }
                }

                // A reply containing docMimeType is treated as an encrypted payload, which is
                // decrypted to XML and deserialized; any other reply, including the empty demo
                // reply, is stored as plain text in Result.
                if (soapResponse.Contains("docMimeType"))
                {
                    // If the decrypted XML fails to parse, XmlConvert yields a new empty response
                    // instead of throwing.
                    output = XmlConvert.DeserializeObject<ExtractRegistrationListResponse>(
                    xmlCryptor.DecryptPayloadDataToXml(soapResponse, cryptPassPhrase));
                }
                else
                {
                    output.Result = soapResponse;
                }

                return output;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the raw reply string unchanged; unlike ExtractRegistrationList, this method
        /// decrypts nothing.
        /// </summary>
        public string IsATCValid(string pPIN, string pATC, string pEffectivityDate)
        {
            try
            {
                if (isDemo)
                    soapResponse = "";
                else
                {
                    if (token.success == false)
                        throw new InvalidTokenException(token.message);

                    using (new OperationContextScope(client.InnerChannel))
                    {
                        var httpRequestProperty = new HttpRequestMessageProperty();
                        httpRequestProperty.Headers["Token"] = token.result;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                        soapResponse = client.isATCValid(pPIN, pATC, pEffectivityDate);
                    }
                }

                return soapResponse;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same token-header call pattern as IsATCValid and returns the service's raw
        /// reply.
        /// </summary>
        public string IsMemberDependentRegistered(string pPin, string pType)
        {
            try
            {
                if (isDemo)
                    soapResponse = "";
                else
                {
                    if (token.success == false)
                        throw new InvalidTokenException(token.message);

                    using (new OperationContextScope(client.InnerChannel))
                    {
                        var httpRequestProperty = new HttpRequestMessageProperty();
                        httpRequestProperty.Headers["Token"] = token.result;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                        soapResponse = client.isMemberDependentRegistered(pPin, pType);
                    }
                }

                return soapResponse;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends the report as given, without encryption, and returns the raw reply.
        /// </summary>
        public string SubmiReport(string pTransmittalId, string pReport, string pReportTagging)
        {
            try
            {
                if (isDemo)
                    soapResponse = "";
                else
                {
                    if (token.success == false)
                        throw new InvalidTokenException(token.message);

                    using (new OperationContextScope(client.InnerChannel))
                    {
                        var httpRequestProperty = new HttpRequestMessageProperty();
                        httpRequestProperty.Headers["Token"] = token.result;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                        soapResponse = client.submitReport(pTransmittalId, pReport, pReportTagging);
                    }
                }

                return soapResponse;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string ValidateReport(string pReport, string pReportTagging)
        {
            try
            {
                ApiResponse output;

                if (isDemo)
                    soapResponse = "";
                else
                {
                    if (token.success == false)
                        throw new InvalidTokenException(token.message);

                    using (new OperationContextScope(client.InnerChannel))
                    {
                        var httpRequestProperty = new HttpRequestMessageProperty();
                        httpRequestProperty.Headers["Token"] = token.result;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                        // The report is encrypted only on the live path; in demo mode it is never
                        // sent. The service takes the tagging before the report, the reverse of
                        // this method's parameter order.
                        pReport = xmlCryptor.EncryptXmlPayload(pReport, cryptPassPhrase);
                        soapResponse = client.validateReport(pReportTagging, pReport);
                    }
                }

                // The reply is expected to be JSON; Json.NET returns null for the empty demo
                // reply, which is then returned as is.
                output = JsonConvert.DeserializeObject<ApiResponse>(soapResponse);

                if (output == null)
                    return soapResponse;

                // The encrypted errors object is turned back into JSON text because the decryptor
                // takes a string, and its XML output is kept in Errors as text.
                if (output.encryptedxmlerrors != null)
                    output.Errors = xmlCryptor.DecryptPayloadDataToXml(JsonConvert.SerializeObject(output.encryptedxmlerrors), cryptPassPhrase);

                // The main payload is always decrypted and parsed into Pcb; XML that fails to
                // parse becomes an empty Pcb rather than an error.
                output.Pcb = XmlConvert.DeserializeObject<Pcb>(xmlCryptor.DecryptPayloadDataToXml(JsonConvert.SerializeObject(output.encryptedxml), cryptPassPhrase));

                // The caller gets the reply with the decrypted Errors and Pcb filled in.
                return JsonConvert.SerializeObject(output);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Toggles demo mode for later calls; it can be set before Credentials or without it.
        /// </summary>
        public void DemoMode(bool value)
        {
            isDemo = value;
        }

        /// <summary>
        /// Stores the credentials and at once requests a token, replacing the one held; every later
        /// operation uses this token until Credentials runs again.
        /// </summary>
        public void Credentials(string pUserName, string pUserPassword, string pSoftwareCertificationId, string pHospitalCode, string pCryptPassPhrase)
        {
            userName = pUserName;
            userPassword = pUserPassword;
            softwareCertificationId = pSoftwareCertificationId;
            hospitalCode = pHospitalCode;
            cryptPassPhrase = pCryptPassPhrase;

            try
            {
                var serializer = new JavaScriptSerializer();

                // getToken returns JSON text, which is parsed into Token; its success flag decides
                // whether later calls throw, and its result becomes the header value.
                token = serializer.Deserialize<Token>(
                    client.getToken(userName,
                                    userPassword,
                                    softwareCertificationId,
                                    hospitalCode));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
