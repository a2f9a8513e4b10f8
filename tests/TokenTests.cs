using AlveRa.Helper;
using AlveRa.Implementations;
using Xunit;

namespace AlveRa.Tests
{
    public class TokenTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("WECARE@CALRAVO")]
        public void WrongOrMissingTokenRefusesEveryCall(string token)
        {
            var service = new NehEhrSv();
            // A null token skips XmlCryptSetting, covering a token that was never set.
            if (token != null)
                service.XmlCryptSetting(token, "passphrase", false);
            // With demo mode on no service is called, so the exception can come only from the
            // token check.
            service.RunInDemoMode(true);

            Assert.Throws<InvalidTokenException>(() => service.GenInfoBedCapacity("H1", "120", "100", "80", "2025", "key"));
            Assert.Throws<InvalidTokenException>(() => service.GetDataTable("H1", "2025", "genInfoBedCapacity", "key"));
        }
    }
}
