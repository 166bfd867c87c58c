using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Web;
using System.Web.Routing;
using AlneDex.ManagementConsole.Web;
using Moq;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ManagementConsoleWebTests
    {
        /// <summary>Reaches the console's own RegisterRoutes.</summary>
        private sealed class ConsoleApplication : MvcApplication
        {
            public RouteCollection Routes()
            {
                var routes = new RouteCollection();
                RegisterRoutes(routes);
                return routes;
            }
        }

        private static RouteData Resolve(RouteCollection routes, string appRelativeUrl)
        {
            var request = new Mock<HttpRequestBase>();
            request.Setup(r => r.AppRelativeCurrentExecutionFilePath).Returns(appRelativeUrl);
            request.Setup(r => r.PathInfo).Returns("");
            var context = new Mock<HttpContextBase>();
            context.Setup(c => c.Request).Returns(request.Object);
            return routes.GetRouteData(context.Object);
        }

        [Test]
        public void Console_StartsOnTheStandInHost_AndRoutesItsUrlsToMvc()
        {
            string webRoot = FindWebRoot();
            int port = FreePort();
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(TestContext.CurrentContext.TestDirectory, "WebHost.exe") + "\" \"" + webRoot + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (Process host = Process.Start(start))
            using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(60) })
            {
                try
                {
                    StringAssert.StartsWith("Serving ", host.StandardOutput.ReadLine());
                    string site = "http://127.0.0.1:" + port;

                    // Administration1 takes the URL; MVC finds no such controller (part 051 is not built).
                    HttpResponseMessage routed = client.GetAsync(site + "/Administration/NoSuch/List").Result;
                    Assert.AreEqual(HttpStatusCode.NotFound, routed.StatusCode);
                    StringAssert.Contains("System.Web.Mvc.DefaultControllerFactory", routed.Content.ReadAsStringAsync().Result);

                    // Seven segments: no route of the console matches, so the static file handler answers.
                    HttpResponseMessage unrouted = client.GetAsync(site + "/a/b/c/d/e/f/g").Result;
                    Assert.AreEqual(HttpStatusCode.NotFound, unrouted.StatusCode);
                    StringAssert.DoesNotContain("System.Web.Mvc", unrouted.Content.ReadAsStringAsync().Result);
                }
                finally
                {
                    if (!host.HasExited)
                    {
                        host.Kill();
                    }
                    host.WaitForExit();
                }
            }
        }

        [TestCase("~/", "Home_Default")]
        [TestCase("~/Administration/Users/List", "Administration1")]
        [TestCase("~/Users/List/Items/GO_TO_PAGE/3/1", "Grid")]
        [TestCase("~/Users/List/Items/GO_TO_PAGE/3", "Tree")]
        public void Url_IsTakenByTheFirstRouteThatMatchesIt(string url, string routeName)
        {
            RouteCollection routes = new ConsoleApplication().Routes();

            Assert.AreSame(routes[routeName], Resolve(routes, url).Route);
        }

        [Test]
        public void TreeRoute_FillsEmptySegmentsWithItsDefaults()
        {
            RouteData data = Resolve(new ConsoleApplication().Routes(), "~/Users/List");

            Assert.AreEqual("Users", data.Values["controller"]);
            Assert.AreEqual("List", data.Values["action"]);
            Assert.AreEqual("Dummy", data.Values["treename"]);
            Assert.AreEqual("OPEN_NODE", data.Values["treeaction"]);
            Assert.AreEqual("0", data.Values["argument"]);
            Assert.IsFalse(data.DataTokens.ContainsKey("area"));
        }

        [Test]
        public void AxdRequest_IsLeftToItsHandler_NotTakenByTheTreeRoute()
        {
            RouteData data = Resolve(new ConsoleApplication().Routes(), "~/WebResource.axd");

            Assert.IsInstanceOf<StopRoutingHandler>(data.RouteHandler);
        }

        private static string FindWebRoot()
        {
            for (var dir = new DirectoryInfo(TestContext.CurrentContext.TestDirectory); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "005_AlneDexManagementConsoleWeb");
                if (File.Exists(Path.Combine(candidate, "Global.asax")))
                {
                    return candidate;
                }
            }
            throw new DirectoryNotFoundException("005_AlneDexManagementConsoleWeb");
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
