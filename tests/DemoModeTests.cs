/*
 * Confirms, call by call, that demo mode fills the reply section named after the called method
 * rather than some shared section.
 */
using System.Xml.Linq;
using AlveRa.Contract;
using AlveRa.Models;
using Xunit;

namespace AlveRa.Tests
{
    /// <summary>
    /// In demo mode each call answers from its own reply file under Stub\, without the service.
    /// </summary>
    public class DemoModeTests
    {
        private static XElement DemoSection(string method)
        {
            // One null argument is passed per parameter of the method, so nothing in the reply can
            // have come from what was sent.
            int count = typeof(INehEhrSv).GetMethod(method).GetParameters().Length;
            Ohsrs reply = StandIn.Call(StandIn.Service(demo: true), method, new string[count]);
            Assert.Equal("200", reply.ResponseCode);
            return StandIn.Section(reply, method);
        }

        [Fact]
        public void DemoModeAnswersFromTheCallsOwnFile()
        {
            XElement section = DemoSection("GenInfoBedCapacity");

            // This value cannot have come from the null arguments, which ties the reply to the
            // demo data for this call.
            Assert.Equal("DEMO0001", (string)section.Element("hfhudcode"));
            Assert.False(string.IsNullOrEmpty((string)section.Element("abc")));
        }

        [Theory]
        [InlineData("HospOptDischargesMorbidity", "icd10desc")]
        [InlineData("HospOptDischargesNumberDeliveries", "totalifdelivery")]
        [InlineData("StaffingPatternOthers", "parent")]
        public void DischargeAndStaffingCallsReadTheirOwnFile(string method, string field)
        {
            XElement section = DemoSection(method);

            Assert.NotNull(section);
            Assert.False(string.IsNullOrEmpty((string)section.Element(field)));
        }
    }
}
