/*
 * Drives the gateway against the running local server through the shared fixture: sign-in, member
 * and dependent lookup, ATC date checks and the registration list. Most calls return JSON text
 * that the tests match by substring. The registration list comes back as an object with a count
 * and its entries.
 */
using System.Linq;
using Konsulta.Soap.Gateway.Helpers;
using Konsulta.Soap.Gateway.Implementations;
using Xunit;

namespace Konsulta.Soap.Gateway.Tests
{
    [Collection("service")]
    public class ServiceTests
    {
        private readonly ServiceFixture service;

        /// <summary>
        /// xUnit injects the one collection-wide fixture, so all these tests share the same server
        /// and data.
        /// </summary>
        public ServiceTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void SignInLetsCallsThroughAndWrongPasswordThrows()
        {
            Assert.Contains("\"success\":true", service.SignedIn().IsMemberDependentRegistered("010000000001", "MM"));

            // A fresh gateway with the right user but a bad password. Credentials itself does not
            // throw; the failure surfaces as an exception on the first call.
            var gateway = new KonsultaSoapGateway();
            gateway.Credentials(service.Clinic.UserName, "wrong", service.Clinic.SoftwareCertificationId, service.Clinic.HospitalCode, service.Clinic.PassPhrase);
            var error = Assert.Throws<InvalidTokenException>(() => gateway.IsMemberDependentRegistered("010000000001", "MM"));
            Assert.Equal("wrong password", error.Message);
        }

        [Fact]
        public void MemberCheckTellsRegisteredFromUnknown()
        {
            var gateway = service.SignedIn();

            Assert.Contains("\"result\":\"YES\"", gateway.IsMemberDependentRegistered("010000000002", "DD"));
            Assert.Contains("\"result\":\"NO\"", gateway.IsMemberDependentRegistered("099999999999", "MM"));
            // A known PIN paired with the wrong type letters still answers NO, so a match needs
            // both values.
            Assert.Contains("\"result\":\"NO\"", gateway.IsMemberDependentRegistered("010000000002", "MM"));
        }

        [Fact]
        public void AtcCheckFollowsItsValidDates()
        {
            var gateway = service.SignedIn();

            Assert.Contains("\"result\":\"YES\"", gateway.IsATCValid("010000000003", "ATC1000003", "2026-07-15"));
            string outside = gateway.IsATCValid("010000000003", "ATC1000003", "2026-09-01");
            Assert.Contains("\"result\":\"NO\"", outside);
            Assert.Contains("not valid on 2026-09-01", outside);
            Assert.Contains("unknown ATC", gateway.IsATCValid("010000000001", "ATC1000003", "2026-07-15"));
            // A date not in year-month-day form yields an error inside the returned text rather
            // than an exception.
            Assert.Contains("not readable", gateway.IsATCValid("010000000003", "ATC1000003", "15/07/2026"));
        }

        [Fact]
        public void RegistrationListHoldsOnlyTheRange()
        {
            var gateway = service.SignedIn();

            var january = gateway.ExtractRegistrationList("2026-01-01", "2026-01-31");
            Assert.Equal("2", january.AssignmentTotalCnt);
            Assert.Equal(new[] { "010000000001 MARIA SANTOS", "010000000002 JOSE SANTOS" },
                january.Assignments.Select(a => a.AssignedPin + " " + a.AssignedFirstName + " " + a.AssignedLastName));

            var none = gateway.ExtractRegistrationList("2025-01-01", "2025-12-31");
            Assert.Equal("0", none.AssignmentTotalCnt);
            // An empty range reports a count of "0" and leaves the list null rather than empty.
            Assert.Null(none.Assignments);

            Assert.Contains("not readable", gateway.ExtractRegistrationList("2026-01-01", "January").Result);
        }
    }
}
