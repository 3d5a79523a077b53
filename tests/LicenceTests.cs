using System.Configuration;
using System.Linq;
using Xunit;

namespace MelneNor.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void ReportsNoLicenseWithTheGatewaysSerial()
        {
            using (var standIns = new StandIns(Seed.Tables))
            {
                using (var service = new RunningService())
                {
                    service.WaitFor("Updated license status to NoLicense");
                }
                // The status is read after the service is disposed. Single requires that exactly
                // one status report was sent.
                var status = standIns.Portal.LicenseStatuses.Single();
                // The status is 2 when the log says NoLicense.
                Assert.Equal(2, (int)status["status"]);
                Assert.Equal(StandIns.Serial, (string)status["serial"]);
                Assert.Equal(ConfigurationManager.AppSettings["savViID"], (string)status["id"]);
            }
        }

        [Fact]
        public void ReportsNoConnectionWhenTheGatewayIsDown()
        {
            using (var standIns = new StandIns(Seed.Tables, gateway: false))
            {
                using (var service = new RunningService())
                {
                    service.WaitFor("Updated license status to NoConnectionWithLbs");
                    Assert.Contains("Failed connecting to the LBS Service", service.Messages);
                }
                // The status is 3 when the log says NoConnectionWithLbs.
                Assert.Equal(3, (int)standIns.Portal.LicenseStatuses.Single()["status"]);
            }
        }
    }
}
