/*
 * Checks, without the shared ServiceFixture, that a gateway in demo mode answers each call with an
 * empty string, and that a call before Credentials throws InvalidTokenException.
 */
using Konsulta.Soap.Gateway.Helpers;
using Konsulta.Soap.Gateway.Implementations;
using Xunit;

namespace Konsulta.Soap.Gateway.Tests
{
    public class GatewayTests
    {
        [Fact]
        public void DemoModeAnswersEveryCallEmptyWithNoService()
        {
            var gateway = new KonsultaSoapGateway();
            gateway.DemoMode(true);

            Assert.Equal("", gateway.IsMemberDependentRegistered("PIN", "MM"));
            Assert.Equal("", gateway.IsATCValid("PIN", "ATC", "2026-01-01"));
            // ExtractRegistrationList returns a response object, so its Result is what must be
            // empty.
            Assert.Equal("", gateway.ExtractRegistrationList("2026-01-01", "2026-12-31").Result);
            Assert.Equal("", gateway.ValidateReport("<PCB />", "1"));
            Assert.Equal("", gateway.SubmiReport("T1", "report", "1"));
        }

        [Fact]
        public void CallBeforeCredentialsThrowsInvalidToken()
        {
            var gateway = new KonsultaSoapGateway();

            Assert.Throws<InvalidTokenException>(() => gateway.IsMemberDependentRegistered("PIN", "MM"));
        }
    }
}
