using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ExternalIntegrationMvcTests
    {
        [Test]
        public void TestsArea_PingAnswersWithAnEmptyBody_AndAnUnknownControllerIsNotFound()
        {
            using (StandInWebHost site = StandInWebHost.Start("026_AlneDexExternalIntegrationMvc"))
            {
                site.SignIn();
                // Tests1 routes to the Tests area's TestController; Ping waits feSleep ms and stays off the back end.
                HttpResponseMessage ping = site.Get("/Tests/Test/Ping?feSleep=10");
                Assert.AreEqual(HttpStatusCode.OK, ping.StatusCode);
                Assert.AreEqual(string.Empty, ping.Content.ReadAsStringAsync().Result);

                Assert.AreEqual(HttpStatusCode.NotFound, site.Get("/Connect/Nothing/Ping").StatusCode);
            }
        }
    }
}
