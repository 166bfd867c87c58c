using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class Part089ContractsManagementMvcTests
    {
        [Test]
        public void SignedInCancelServices_RendersTheDialogWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // Tendering's cancel services dialog (089): unpaid, the tendering service is not asked for the
                // supplier's offers, and the dialog renders its (empty) list of offers to cancel with the credits message.
                HttpResponseMessage page = site.Get("/Tendering/CancelServices/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("grdOffersFilter", html);
            }
        }

        [Test]
        public void SignedInLocationPicker_RendersItsSearchWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // Tendering's location picker dialog (089): unpaid, Search does not ask the tendering service for the
                // locations and renders the dialog's search form and (empty) locations grid with the credits message.
                HttpResponseMessage page = site.Get("/Tendering/LocationSelectViewInContractsManagement/Search");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("grdLocations", html);
            }
        }
    }
}
