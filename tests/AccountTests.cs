using AlveRa.Contract;
using AlveRa.Models;
using Xunit;

namespace AlveRa.Tests
{
    /// <summary>
    /// Account creation and the login test go through the WCF client, against the stand-in.
    /// </summary>
    public class AccountTests
    {
        /// <summary>
        /// Only the facility code and access key vary between tests; the other arguments are fixed
        /// sample values that no test checks.
        /// </summary>
        private static Ohsrs CreateAccount(INehEhrSv service, string facility, string accessKey)
        {
            return service.CreateNEHEHRSVaccount(facility, "General Hospital", "1 Main Street", "13", "1339", "133900",
                "133900001", "555-1000", "555-1001", "555-1002", "records@example.org", "Santos", "Maria", "Cruz", accessKey);
        }

        [Fact]
        public void CreateNEHEHRSVaccountReturnsTheAccountDetails()
        {
            string facility = StandIn.NewFacility();

            Ohsrs reply = CreateAccount(StandIn.Service(), facility, StandIn.Key);

            Assert.Equal("200", reply.ResponseCode);
            Assert.Equal("created", reply.ResponseValue.AccountCreation);
            Assert.Equal(facility, reply.ResponseValue.AccountDetails.Username);
            Assert.False(string.IsNullOrEmpty(reply.ResponseValue.AccountDetails.Password));
        }

        [Fact]
        public void AuthenticationTestAcceptsTheAccountsPasswordOnly()
        {
            INehEhrSv service = StandIn.Service();
            AccountDetails account = CreateAccount(service, StandIn.NewFacility(), StandIn.Key).ResponseValue.AccountDetails;

            Ohsrs valid = service.AuthenticationTest(account.Username, account.Password);
            // Appending a character gives a password that differs from the stored one for the same
            // user, so this login must be reported invalid.
            Ohsrs invalid = service.AuthenticationTest(account.Username, account.Password + "x");

            Assert.Equal(account.Username, valid.ResponseValue.AuthenticationTest.Username);
            Assert.Equal("valid", valid.ResponseValue.AuthenticationTest.Status);
            Assert.Equal("invalid", invalid.ResponseValue.AuthenticationTest.Status);
        }

        [Fact]
        public void WrongAccessKeyGetsAnErrorReplyAndCreatesNoAccount()
        {
            INehEhrSv service = StandIn.Service();
            string facility = StandIn.NewFacility();

            Ohsrs reply = CreateAccount(service, facility, "wrong-key");

            Assert.Equal("401", reply.ResponseCode);
            Assert.Null(reply.ResponseValue.AccountDetails);
            // The refused creation stored no account for this facility, so any password for it,
            // even an empty one, must come back invalid.
            Assert.Equal("invalid", service.AuthenticationTest(facility, "").ResponseValue.AuthenticationTest.Status);
        }
    }
}
