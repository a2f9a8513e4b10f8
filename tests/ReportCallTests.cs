using AlveRa.Contract;
using AlveRa.Models;
using Xunit;

namespace AlveRa.Tests
{
    /// <summary>
    /// Each report call, in live mode against the stand-in, comes back with what was sent.
    /// </summary>
    public class ReportCallTests
    {
        [Theory]
        [InlineData("GenInfoClassification")]
        [InlineData("GenInfoQualityManagement")]
        [InlineData("GenInfoBedCapacity")]
        public void GeneralInformation(string method)
        {
            // SendsAndGetsBack builds every argument from the parameter names, so a new method
            // needs only a new InlineData line. It fails if the interface or ResponseValue has no
            // member of that exact name.
            StandIn.SendsAndGetsBack(method);
        }

        [Theory]
        [InlineData("HospOptSummaryOfPatients")]
        [InlineData("HospOptDischargesSpecialty")]
        [InlineData("HospOptDischargesSpecialtyOthers")]
        [InlineData("HospOptDischargesMorbidity")]
        [InlineData("HospOptDischargesNumberDeliveries")]
        [InlineData("HospOptDischargesOPV")]
        [InlineData("HospOptDischargesOPD")]
        [InlineData("HospOptDischargesER")]
        [InlineData("HospOptDischargesTesting")]
        [InlineData("HospOptDischargesEV")]
        public void PatientsAndDischarges(string method)
        {
            StandIn.SendsAndGetsBack(method);
        }

        [Theory]
        [InlineData("HospitalOperationsDeaths")]
        [InlineData("HospitalOperationsMortalityDeaths")]
        [InlineData("HospitalOperationsHAI")]
        [InlineData("HospitalOperationsMajorOpt")]
        [InlineData("HospitalOperationsMinorOpt")]
        public void DeathsInfectionsAndOperations(string method)
        {
            StandIn.SendsAndGetsBack(method);
        }

        [Theory]
        [InlineData("StaffingPattern")]
        [InlineData("StaffingPatternOthers")]
        public void Staffing(string method)
        {
            StandIn.SendsAndGetsBack(method);
        }

        [Theory]
        [InlineData("Expenses")]
        [InlineData("Revenues")]
        public void Finances(string method)
        {
            StandIn.SendsAndGetsBack(method);
        }

        [Fact]
        public void SubmittedReports()
        {
            StandIn.SendsAndGetsBack("SubmittedReports");
        }

        [Fact]
        public void GetDataTableReadsBackEveryRowStoredForTheFacilityAndYear()
        {
            INehEhrSv service = StandIn.Service();
            string facility = StandIn.NewFacility();
            // A new facility code starts with no stored rows, so the count below sees only these
            // calls. The third call uses another reporting year and must be left out of the read.
            service.HospitalOperationsMajorOpt(facility, "OP1", "Appendectomy", "12", StandIn.Year, StandIn.Key);
            service.HospitalOperationsMajorOpt(facility, "OP2", "Cholecystectomy", "7", StandIn.Year, StandIn.Key);
            service.HospitalOperationsMajorOpt(facility, "OP3", "Other year", "1", "2024", StandIn.Key);

            // The table name is the method name with a lower-case first letter, matching the
            // operation name under which these rows were stored.
            Ohsrs reply = service.GetDataTable(facility, StandIn.Year, "hospitalOperationsMajorOpt", StandIn.Key);

            Assert.Equal(2, reply.ResponseValue.HospitalOperationsMajorOpt.Count);
            // Rows come back in the order they were stored, so index 0 is the first call and index
            // 1 the second.
            Assert.Equal("Appendectomy", reply.ResponseValue.HospitalOperationsMajorOpt[0].SurgicalOperation);
            Assert.Equal("7", reply.ResponseValue.HospitalOperationsMajorOpt[1].Number);
        }

        [Fact]
        public void WrongKeyGetsAnErrorReplyAndStoresNothing()
        {
            INehEhrSv service = StandIn.Service();
            string facility = StandIn.NewFacility();

            Ohsrs reply = service.GenInfoBedCapacity(facility, "120", "100", "80", StandIn.Year, "wrong-key");

            Assert.Equal("401", reply.ResponseCode);
            Assert.Null(reply.ResponseValue.GenInfoBedCapacity);
            // Reading the table back with the right key shows that the refused call stored no row.
            Ohsrs stored = service.GetDataTable(facility, StandIn.Year, "genInfoBedCapacity", StandIn.Key);
            Assert.Null(stored.ResponseValue.GenInfoBedCapacity);
        }
    }
}
