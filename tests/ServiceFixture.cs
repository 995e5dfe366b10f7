/*
 * Loads the account data from the XML file beside the test binaries and starts a local server on
 * it. One fixture instance is shared by every test class in the "service" collection, and xUnit
 * stops the server when it disposes the fixture.
 */
using System;
using System.IO;
using Konsulta.Soap.Gateway.Implementations;
using Konsulta.Stubs;
using Xunit;

namespace Konsulta.Soap.Gateway.Tests
{
    /// <summary>
    /// Runs the stand-in web service, with its shipped data, on the port that App.config names.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        public KonsultaData Data { get; }
        private readonly KonsultaServer server;

        public ServiceFixture()
        {
            Data = KonsultaData.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KonsultaData.xml"));
            server = new KonsultaServer("http://localhost:8089/", Data);
            server.Start();
        }

        /// <summary>
        /// The first loaded account; every sign-in uses it, so the data file must hold at least one
        /// account.
        /// </summary>
        public Account Clinic => Data.Accounts[0];

        public KonsultaSoapGateway SignedIn()
        {
            var gateway = new KonsultaSoapGateway();
            gateway.Credentials(Clinic.UserName, Clinic.Password, Clinic.SoftwareCertificationId, Clinic.HospitalCode, Clinic.PassPhrase);
            return gateway;
        }

        public void Dispose()
        {
            server.Stop();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
