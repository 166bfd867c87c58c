using System.Net;
using System.Net.Http;
using AlneDex.Web.POT;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class WebPOTTests
    {
        [Test]
        public void POT_StartsOnTheStandInHost_AndRoutesItsPotAreaToMvc()
        {
            using (StandInWebHost site = StandInWebHost.Start("063_AlneDexWebPOT"))
            {
                // Pot1 takes the URL with its Pot controller default; MVC finds no such controller among 018's.
                HttpResponseMessage routed = site.Get("/Pot");
                Assert.AreEqual(HttpStatusCode.NotFound, routed.StatusCode);
                StringAssert.Contains("System.Web.Mvc.DefaultControllerFactory", routed.Content.ReadAsStringAsync().Result);
            }
        }

        [Test]
        public void Root_RendersThePOTManagementScreen_WithItsSearchFormAndResultsGrid()
        {
            using (StandInWebHost site = StandInWebHost.Start("063_AlneDexWebPOT"))
            {
                HttpResponseMessage page = site.Get("/");
                string html = page.Content.ReadAsStringAsync().Result;

                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode);
                StringAssert.Contains("POT (Platform Operations Tracker)", html);
                StringAssert.Contains("<form id=\"frmMainForm\"", html);
                StringAssert.Contains("id=\"grdResults\"", html);
            }
        }

        [Test]
        public void UsersUrl_IsTakenByUserMergedSearch_WhichLooksInTheCategoriesControllers()
        {
            string[] data = RouteProbe.Resolve(typeof(MvcApplication), "~/Users/Home/Default/7", "UserMergedSearch", "Users1");

            Assert.AreEqual("UserMergedSearch", data[0]);
            Assert.AreEqual("Users", data[2]);
            Assert.AreEqual("AlneDex.Mvc.Community.Categories.Controllers", data[3]);
        }
    }
}
