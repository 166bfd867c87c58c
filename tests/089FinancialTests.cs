using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class Part089FinancialTests
    {
        [Test]
        public void SignedInFinancialDossierSupplierManagement_ReachesItsControllerWhichAsksTheFinancialService()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // Financial's supplier dossier management screen (089): Index initializes its model before the credits
                // check, through the contracts management financial service that 044's Web.config names
                // (127.0.0.1:8086); no host of 059 answers there, so the controller's call is refused.
                HttpResponseMessage page = site.Get("/Financial/FinancialDossierSupplierManagement/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.InternalServerError, page.StatusCode, html);
                StringAssert.Contains("FinancialDossierSupplierManagementControllerGenerated.Index", html);
                StringAssert.Contains("FinancialServiceClient.InitFinancialDossierSupplierManagementModel", html);
            }
        }
    }
}
