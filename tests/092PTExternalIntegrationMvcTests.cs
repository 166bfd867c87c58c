using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class PTExternalIntegrationMvcTests
    {
        [Test]
        public void AnnouncementEdit_IsReachedThroughTheTenderingSupportRoute_AndBothTestControllersPing()
        {
            using (StandInWebHost site = StandInWebHost.Start("092_AlneDexPTExternalIntegrationMvcT"))
            {
                site.SignIn();
                // TenderingSupport1 routes to 092's AnnouncementEditController; without credits its Create renders the
                // new announcement's form (no internal reference: no service call) with the credits message.
                HttpResponseMessage screen = site.Post("/TenderingSupport/AnnouncementEdit/Create", new StringContent(string.Empty));
                Assert.AreEqual(HttpStatusCode.OK, screen.StatusCode);
                string html = screen.Content.ReadAsStringAsync().Result;
                StringAssert.Contains("OBSALIN Announcement Integration", html);
                StringAssert.Contains("id=\"txtOBSALINUser\"", html);
                StringAssert.Contains("/TenderingSupport/AnnouncementEdit/Continue", html);

                foreach (string ping in new[] { "/TenderingSupport/Test/Ping?feSleep=10", "/Tests/Test/Ping?feSleep=10" })
                {
                    HttpResponseMessage answer = site.Get(ping);
                    Assert.AreEqual(HttpStatusCode.OK, answer.StatusCode, ping);
                    Assert.AreEqual(string.Empty, answer.Content.ReadAsStringAsync().Result, ping);
                }
            }
        }
    }
}
