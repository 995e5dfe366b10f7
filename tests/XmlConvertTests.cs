/*
 * Checks that XmlConvert writes a nested report in the service's element-and-attribute layout and
 * reads it back. It also checks that unparseable input yields a fresh object instead of an
 * exception.
 */
using Konsulta.Soap.Gateway.Helpers;
using Konsulta.Soap.Gateway.Models;
using Xunit;

namespace Konsulta.Soap.Gateway.Tests
{
    public class XmlConvertTests
    {
        /// <summary>
        /// Puts one entry in each of the four sections, all with the same patient PIN, so each
        /// nested level appears once in the output.
        /// </summary>
        private static Pcb ComposeReport()
        {
            return new Pcb
            {
                HciAccreNo = "H92006568",
                EnlistTotalCnt = "1",
                ProfileTotalCnt = "1",
                SoapTotalCnt = "1",
                Enlistments = new Enlistments { Enlistment = new[] { new Enlistment { HciCaseNo = "C1", PatientPin = "190000000001", PatientLname = "DELA CRUZ" } } },
                Profiling = new Profiling { Profile = new[] { new Profile { PatientPin = "190000000001", BloodType = new BloodType { Type = "O+" } } } },
                Soaps = new Soaps { Soap = new[] { new Models.Soap { PatientPin = "190000000001", Advice = new Advice { Remarks = "Rest" } } } },
                DiagnosticExamResults = new DiagnosticExamResults
                {
                    DiagnosticExamResult = new[] { new DiagnosticExamResult { PatientPin = "190000000001", Cbc = new Cbcs { Cbc = new[] { new Cbc { LabDate = "2026-03-01", Findings = "Normal" } } } } }
                }
            };
        }

        [Fact]
        public void ReportRoundTripsThroughServiceXml()
        {
            string xml = XmlConvert.SerializeObject(ComposeReport());

            // Scalar properties come out as p-prefixed attributes on upper-case elements, with the
            // root's attributes in this fixed order.
            Assert.StartsWith("<PCB pHciAccreNo=\"H92006568\" pEnlistTotalCnt=\"1\"", xml);
            Assert.Contains("<BLOODTYPE pBloodType=\"O+\" />", xml);
            Assert.Contains("<ADVICE pRemarks=\"Rest\" />", xml);
            Assert.Contains("<CBCS>", xml);
            Assert.Contains("<CBC pLabDate=\"2026-03-01\" pFindings=\"Normal\" />", xml);
            // The four section elements must be written in this order.
            Assert.True(xml.IndexOf("<ENLISTMENTS>") < xml.IndexOf("<PROFILING>")
                && xml.IndexOf("<PROFILING>") < xml.IndexOf("<SOAPS>")
                && xml.IndexOf("<SOAPS>") < xml.IndexOf("<DIAGNOSTICEXAMRESULTS>"));

            // Reading back the same text must restore even the deepest values, so the mapping
            // works in both directions.
            Pcb back = XmlConvert.DeserializeObject<Pcb>(xml);
            Assert.Equal("DELA CRUZ", back.Enlistments.Enlistment[0].PatientLname);
            Assert.Equal("O+", back.Profiling.Profile[0].BloodType.Type);
            Assert.Equal("Rest", back.Soaps.Soap[0].Advice.Remarks);
            Assert.Equal("Normal", back.DiagnosticExamResults.DiagnosticExamResult[0].Cbc.Cbc[0].Findings);
        }

        [Fact]
        public void BrokenXmlGivesNewEmptyObject()
        {
            // The input stops inside an open element, so parsing fails. The result is a new,
            // non-null Pcb in which even the root attribute read before the break stays unset.
            Pcb pcb = XmlConvert.DeserializeObject<Pcb>("<PCB pHciAccreNo=\"H1\"><ENLISTMENTS>");

            Assert.NotNull(pcb);
            Assert.Null(pcb.HciAccreNo);
            Assert.Null(pcb.Enlistments);
        }
    }
}
