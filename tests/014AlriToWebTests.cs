using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class AlriToWebTests
    {
        [Test]
        public void AlriTo_StartsOnTheStandInHost_RoutesItsHomeToMvc_AndLeavesTheUploadAppletToIis()
        {
            using (StandInWebHost site = StandInWebHost.Start("014_AlneDexAlriToWeb"))
            {
                site.SignIn();
                // Home_Default takes the site root; MVC finds no SalesContractIntegration controller (part 084 is not built).
                HttpResponseMessage home = site.Get("/");
                Assert.AreEqual(HttpStatusCode.NotFound, home.StatusCode);
                StringAssert.Contains("System.Web.Mvc.DefaultControllerFactory", home.Content.ReadAsStringAsync().Result);

                // The applet is ignored by routing, so the static file handler answers (the file is not in this web root).
                HttpResponseMessage applet = site.Get("/Areas/Documents/Views/DocumentUpload/UploadApplet.jar");
                Assert.AreEqual(HttpStatusCode.NotFound, applet.StatusCode);
                StringAssert.DoesNotContain("System.Web.Mvc", applet.Content.ReadAsStringAsync().Result);
            }
        }
    }
}
