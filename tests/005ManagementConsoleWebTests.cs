/*
 * Checks the management console's routing in two ways. The first starts the web application on
 * StandInWebHost, signs in and requests URLs over HTTP. The second asks RouteProbe which of the
 * named console routes takes a virtual path. RouteProbe.Resolve returns an array whose first slot
 * is the matching route name, or null when none of the given names match, and whose second slot
 * lists the route values.
 */
using System.Net;
using System.Net.Http;
using AlneDex.ManagementConsole.Web;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ManagementConsoleWebTests
    {
        /// <summary>
        /// These are the route names RouteProbe is asked to report on. A path matched by none of
        /// them gives null in the first slot.
        /// </summary>
        private static readonly string[] RouteNames = { "Home_Default", "Administration1", "Grid", "Tree" };

        [Test]
        public void Console_StartsOnTheStandInHost_AndRoutesItsUrlsToMvc()
        {
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                // Administration1 takes the URL; MVC finds no such controller (part 051 is not built).
                HttpResponseMessage routed = site.Get("/Administration/NoSuch/List");
                Assert.AreEqual(HttpStatusCode.NotFound, routed.StatusCode);
                // The DefaultControllerFactory text in the 404 body shows that MVC, not the static
                // file handler, produced this response.
                StringAssert.Contains("System.Web.Mvc.DefaultControllerFactory", routed.Content.ReadAsStringAsync().Result);

                // Seven segments: no route of the console matches, so the static file handler answers.
                HttpResponseMessage unrouted = site.Get("/a/b/c/d/e/f/g");
                Assert.AreEqual(HttpStatusCode.NotFound, unrouted.StatusCode);
                // This second 404 contains no System.Web.Mvc text, which separates it from the
                // routed one above.
                StringAssert.DoesNotContain("System.Web.Mvc", unrouted.Content.ReadAsStringAsync().Result);
            }
        }

        /// <summary>
        /// The Grid and Tree URLs differ only by the trailing 1. With it the Grid route takes the
        /// URL, and without it the Tree route does.
        /// </summary>
        [TestCase("~/", "Home_Default")]
        [TestCase("~/Administration/Users/List", "Administration1")]
        [TestCase("~/Users/List/Items/GO_TO_PAGE/3/1", "Grid")]
        [TestCase("~/Users/List/Items/GO_TO_PAGE/3", "Tree")]
        public void Url_IsTakenByTheFirstRouteThatMatchesIt(string url, string routeName)
        {
            Assert.AreEqual(routeName, RouteProbe.Resolve(typeof(MvcApplication), url, RouteNames)[0]);
        }

        [Test]
        public void TreeRoute_FillsEmptySegmentsWithItsDefaults()
        {
            string[] data = RouteProbe.Resolve(typeof(MvcApplication), "~/Users/List", RouteNames);

            Assert.AreEqual("Tree", data[0]);
            // Values appear as name=value pairs. The URL supplies controller and action, and the
            // Tree route's defaults supply treename, treeaction and argument.
            Assert.AreEqual("controller=Users,action=List,treename=Dummy,treeaction=OPEN_NODE,argument=0", data[1]);
            Assert.IsNull(data[2]);
        }

        [Test]
        public void AxdRequest_IsLeftToItsHandler_NotTakenByTheTreeRoute()
        {
            // A null name means no listed route took the .axd path, so the request is left to its
            // own handler.
            Assert.IsNull(RouteProbe.Resolve(typeof(MvcApplication), "~/WebResource.axd", RouteNames)[0]);
        }
    }
}
