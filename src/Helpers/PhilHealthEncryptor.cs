using System;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Konsulta.Soap.Gateway.Helpers
{
    /// <summary>
    /// Turns XML into the service's encrypted payload and back. The payload is JSON with docMimeType
    /// "text/xml", hash (SHA-256 hex of the XML), iv (base64, fresh for every call) and doc (base64
    /// of the XML encrypted with AES-256-CBC; the key is the SHA-256 of the passphrase).
    /// </summary>
    public class PhilHealthEncryptor
    {
        private const string DOC_MIME_TYPE = "text/xml";

        /// <summary>
        /// When set, the reason a payload could not be decrypted is written to Trace.
        /// </summary>
        public bool LoggingEnabled { get; set; }

        public string EncryptXmlPayload(string xml, string passPhrase)
        {
            byte[] plain = Encoding.UTF8.GetBytes(xml);

            using (Aes aes = CreateAes(passPhrase))
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] doc = encryptor.TransformFinalBlock(plain, 0, plain.Length);

                return JsonConvert.SerializeObject(new
                {
                    docMimeType = DOC_MIME_TYPE,
                    hash = Sha256Hex(plain),
                    iv = Convert.ToBase64String(aes.IV),
                    doc = Convert.ToBase64String(doc)
                });
            }
        }

        /// <summary>
        /// Returns the XML, or an empty string for text that is no such payload and for a wrong
        /// passphrase. It never throws.
        /// </summary>
        public string DecryptPayloadDataToXml(string payload, string passPhrase)
        {
            try
            {
                JObject json = JsonConvert.DeserializeObject(payload) as JObject;
                if (json == null || (string)json["docMimeType"] != DOC_MIME_TYPE)
                    return Fail("the text is not an encrypted XML payload");

                using (Aes aes = CreateAes(passPhrase))
                {
                    aes.IV = Convert.FromBase64String((string)json["iv"]);
                    byte[] doc = Convert.FromBase64String((string)json["doc"]);

                    byte[] plain;
                    using (ICryptoTransform decryptor = aes.CreateDecryptor())
                        plain = decryptor.TransformFinalBlock(doc, 0, doc.Length);

                    if (!string.Equals(Sha256Hex(plain), (string)json["hash"], StringComparison.OrdinalIgnoreCase))
                        return Fail("the hash does not match: wrong passphrase or altered payload");

                    return Encoding.UTF8.GetString(plain);
                }
            }
            catch (Exception ex)
            {
                return Fail(ex.Message);
            }
        }

        private static Aes CreateAes(string passPhrase)
        {
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            using (SHA256 sha = SHA256.Create())
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(passPhrase));
            aes.GenerateIV();
            return aes;
        }

        private static string Sha256Hex(byte[] data)
        {
            using (SHA256 sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(data)).Replace("-", "").ToLowerInvariant();
        }

        private string Fail(string reason)
        {
            if (LoggingEnabled)
                Trace.WriteLine("PhilHealthEncryptor: payload not decrypted: " + reason);
            return string.Empty;
        }
    }
}
