/*
 * Declares the gateway contract over the generated KONSULTA client: credential and demo-mode
 * setters, then member, ATC and report calls that return strings, except the registration extract,
 * which returns a typed model.
 */
using Konsulta.Soap.Gateway.Models;

namespace Konsulta.Soap.Gateway.Interfaces {
    public interface IKonsultaSoapGateway {
        /// <summary>
        /// The first four values match the generated getToken request fields; the passphrase has no
        /// field there.
        /// </summary>
        void Credentials(string pUserName,
                        string pUserPassword,
                        string pSoftwareCertificationId,
                        string pHospitalCode,
                        string pCryptPassPhrase);
        void DemoMode(bool value);
        string IsMemberDependentRegistered(string pPin,
                                            string pType);
        ExtractRegistrationListResponse ExtractRegistrationList(string pStartDate,
                                                                string pEndDate);
        string IsATCValid(string pPIN,
                        string pATC,
                        string pEffectivityDate);
        /// <summary>
        /// The generated client's validateReport takes the tagging first, the reverse of this
        /// order.
        /// </summary>
        string ValidateReport(string pReport,
                            string pReportTagging);
        string SubmiReport(string pTransmittalId,
                            string pReport,
                            string pReportTagging);
    }
}
