using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class DirectoryMvcTests
    {
        [Test]
        public void CompanyProfilesArea_PingAnswersWithAnEmptyBody_AndAnUnknownControllerIsNotFound()
        {
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                // CompanyProfiles1 routes to the area's TestController; Ping waits feSleep ms and stays off the back end.
                HttpResponseMessage ping = site.Get("/CompanyProfiles/Test/Ping?feSleep=10");
                Assert.AreEqual(HttpStatusCode.OK, ping.StatusCode);
                Assert.AreEqual(string.Empty, ping.Content.ReadAsStringAsync().Result);

                Assert.AreEqual(HttpStatusCode.NotFound, site.Get("/CompanyProfiles/Nothing/Ping").StatusCode);
            }
        }
    }
}
