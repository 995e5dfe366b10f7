/*
 * Exercises PhilHealthEncryptor: a payload round-trips, and text that isn't a payload, a wrong
 * passphrase or an altered hash gives an empty string instead of an exception.
 */
using Konsulta.Soap.Gateway.Helpers;
using Xunit;

namespace Konsulta.Soap.Gateway.Tests
{
    public class PhilHealthEncryptorTests
    {
        private const string Xml = "<PCB pHciAccreNo=\"H92006568\" />";
        private readonly PhilHealthEncryptor encryptor = new PhilHealthEncryptor { LoggingEnabled = true };

        [Fact]
        public void PayloadRoundTripsAndHidesTheXml()
        {
            string payload = encryptor.EncryptXmlPayload(Xml, "clinic-pass");

            Assert.Contains("\"docMimeType\":\"text/xml\"", payload);
            Assert.DoesNotContain("H92006568", payload);
            // A fresh IV on each call makes two encryptions of the same XML differ.
            Assert.NotEqual(payload, encryptor.EncryptXmlPayload(Xml, "clinic-pass"));
            Assert.Equal(Xml, encryptor.DecryptPayloadDataToXml(payload, "clinic-pass"));
        }

        [Theory]
        [InlineData("null")]
        [InlineData("not json at all")]
        public void NonPayloadGivesEmpty(string text)
        {
            Assert.Equal("", encryptor.DecryptPayloadDataToXml(text, "clinic-pass"));
        }

        [Fact]
        public void WrongPassphraseOrAlteredHashGivesEmpty()
        {
            string payload = encryptor.EncryptXmlPayload(Xml, "clinic-pass");

            Assert.Equal("", encryptor.DecryptPayloadDataToXml(payload, "other-pass"));
            // A leading 0 makes the stored hash differ from the SHA-256 hex of the decrypted XML.
            Assert.Equal("", encryptor.DecryptPayloadDataToXml(payload.Replace("\"hash\":\"", "\"hash\":\"0"), "clinic-pass"));
        }
    }
}
