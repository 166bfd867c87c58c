using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ZalvaRoMvcStoreTests
    {
        [Test]
        public void MarketSearchSupport_IsReachedThroughTheStoreRoute_AndSendsAUserOutOfConfigurationModeToTheAccessErrorPage()
        {
            using (StandInWebHost site = StandInWebHost.Start("038_AlneDexZalvaRoMvcStore"))
            {
                site.SignIn();
                // Store1 routes to 038's MarketSearchSupportController; its administrative mode check redirects a user
                // who is not in configuration mode (RedirectToAction("Common", "AccessErrorPage", "Index")).
                HttpResponseMessage screen = site.Get("/Store/MarketSearchSupport/Index");
                StringAssert.StartsWith(site.Url + "/Store/AccessErrorPage/Common", screen.RequestMessage.RequestUri.ToString());

                HttpResponseMessage ping = site.Get("/Store/Test/Ping?feSleep=10");
                Assert.AreEqual(HttpStatusCode.OK, ping.StatusCode);
                Assert.AreEqual(string.Empty, ping.Content.ReadAsStringAsync().Result);
            }
        }

        [Test]
        public void StoreTestsPing_IsReachedThroughTheTestsRoute()
        {
            using (StandInWebHost site = StandInWebHost.Start("038_AlneDexZalvaRoMvcStore"))
            {
                site.SignIn();
                // Tests1 routes to AlneDex.ZalvaRo.Mvc.Tests.Controllers.TestController; without goToBE it does not call
                // the tests service, so it answers an empty 200.
                HttpResponseMessage ping = site.Get("/Tests/Test/Ping?feSleep=10");
                Assert.AreEqual(HttpStatusCode.OK, ping.StatusCode);
                Assert.AreEqual(string.Empty, ping.Content.ReadAsStringAsync().Result);
            }
        }

        [Test]
        public void StoreContentItemEditCreate_IsReachedThroughTheStoreRoute_AndSendsAUserWithoutReadAdministrationToTheAccessErrorPage()
        {
            using (StandInWebHost site = StandInWebHost.Start("038_AlneDexZalvaRoMvcStore"))
            {
                site.SignIn();
                // Store1 routes to 038's StoreContentItemEditController (the catalog's "add an item"); its
                // administrative mode check lets only AdministratorRead through and redirects anyone else
                // (RedirectToAction("Common", "AccessErrorPage", "Index")).
                HttpResponseMessage screen = site.Get("/Store/StoreContentItemEdit/Create");
                StringAssert.StartsWith(site.Url + "/Common/AccessErrorPage/Index", screen.RequestMessage.RequestUri.ToString());
            }
        }

        [Test]
        public void StoreContentItemView_IsReachedThroughTheStoreRoute_AndSendsAUserOutOfPortalAdministrationToTheAccessErrorPage()
        {
            using (StandInWebHost site = StandInWebHost.Start("038_AlneDexZalvaRoMvcStore"))
            {
                site.SignIn();
                // Store1 routes to 038's StoreContentItemViewController (a catalog item's view); its administrative mode
                // check lets only PortalAdmininistrationMode through and redirects anyone else with
                // RedirectToAction("Common", "AccessErrorPage", "Index") (MVC's action, controller, route values).
                HttpResponseMessage screen = site.Get("/Store/StoreContentItemView/View?code=HTMLCONTENTZONE");
                StringAssert.StartsWith(site.Url + "/Store/AccessErrorPage/Common", screen.RequestMessage.RequestUri.ToString());
            }
        }

        [Test]
        public void SignedInShoppingCartManagement_ReachesItsControllerWhichAsksTheStoreService()
        {
            using (StandInWebHost site = StandInWebHost.Start("038_AlneDexZalvaRoMvcStore"))
            {
                site.SignIn();
                // The store's orders list (shopping cart management): Index initializes its model before the credits
                // check, through the store service that 038's Web.config names (127.0.0.1:8088); no host of 067
                // answers there, so the controller's call is refused.
                HttpResponseMessage page = site.Get("/Store/ShoppingCartManagement/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.InternalServerError, page.StatusCode, html);
                StringAssert.Contains("ShoppingCartManagementControllerGenerated.Index", html);
                StringAssert.Contains("StoreServiceClientGenerated.InitShoppingCartManagementModel", html);
            }
        }

        [Test]
        public void SignedInOfferDetail_RunsItsIndexThroughHandleViewAction_WhichRefusesItWithoutCredits()
        {
            using (StandInWebHost site = StandInWebHost.Start("038_AlneDexZalvaRoMvcStore"))
            {
                site.SignIn();
                // The offer detail (where an offer is added to the cart): HandleViewAction builds the model, then
                // checks the credits of "OfferDetail.Index"; the billing stand-in answers unpaid, so the screen is
                // rendered with the credits message and its element tree, without asking the store service.
                HttpResponseMessage page = site.Get("/Store/OfferDetail/Index?offerId=1");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"btnTopAddToCart\"", html);
            }
        }

        [Test]
        public void SignedInShoppingCartDetail_IsRefusedByTheCreditsCheckBeforeAskingTheStoreService()
        {
            using (StandInWebHost site = StandInWebHost.Start("038_AlneDexZalvaRoMvcStore"))
            {
                site.SignIn();
                // The cart detail's Index checks the credits of "ShoppingCartDetail.Index" before IndexInternal (which
                // asks the store service); the billing stand-in answers unpaid, so Index builds the element tree of
                // the empty model (its payment note and cart elements check that those are present) and returns it;
                // rendering it reads the missing values through the boxes' value nodes: 500.
                HttpResponseMessage page = site.Get("/Store/ShoppingCartDetail/Index?id=1");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.InternalServerError, page.StatusCode, html);
                StringAssert.Contains("MVCElementTreeView.Render", html);
                StringAssert.DoesNotContain("IndexInternal", html);
                StringAssert.DoesNotContain("StoreServiceClient", html);
            }
        }
    }
}
