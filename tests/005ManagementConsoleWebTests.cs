using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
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

        /// <summary>
        /// Resolves URLs through the console's routes in an AppDomain of its own: routing starts
        /// Mono's HttpRuntime, which turns the configuration of its domain over to web.config, and
        /// the other tests read App.config.
        /// </summary>
        private sealed class RouteProbe : MarshalByRefObject
        {
            public string[] Resolve(string appRelativeUrl, string[] routeNames)
            {
                var routes = new ConsoleApplication().Routes();
                var request = new Mock<HttpRequestBase>();
                request.Setup(r => r.AppRelativeCurrentExecutionFilePath).Returns(appRelativeUrl);
                request.Setup(r => r.PathInfo).Returns("");
                var context = new Mock<HttpContextBase>();
                context.Setup(c => c.Request).Returns(request.Object);
                RouteData data = routes.GetRouteData(context.Object);
                return new[]
                {
                    routeNames.FirstOrDefault(name => routes[name] == data.Route),
                    string.Join(",", data.Values.Select(v => v.Key + "=" + v.Value)),
                    data.DataTokens.ContainsKey("area") ? (string)data.DataTokens["area"] : null,
                    data.RouteHandler is StopRoutingHandler ? "stop" : null,
                };
            }
        }

        private static readonly string[] RouteNames = { "Home_Default", "Administration1", "Grid", "Tree" };

        private static string[] Resolve(string appRelativeUrl)
        {
            AppDomain domain = AppDomain.CreateDomain("routes", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var probe = (RouteProbe)domain.CreateInstanceAndUnwrap(typeof(RouteProbe).Assembly.FullName, typeof(RouteProbe).FullName);
                return probe.Resolve(appRelativeUrl, RouteNames);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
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
            Assert.AreEqual(routeName, Resolve(url)[0]);
        }

        [Test]
        public void TreeRoute_FillsEmptySegmentsWithItsDefaults()
        {
            string[] data = Resolve("~/Users/List");

            Assert.AreEqual("Tree", data[0]);
            Assert.AreEqual("controller=Users,action=List,treename=Dummy,treeaction=OPEN_NODE,argument=0", data[1]);
            Assert.IsNull(data[2]);
        }

        [Test]
        public void AxdRequest_IsLeftToItsHandler_NotTakenByTheTreeRoute()
        {
            Assert.AreEqual("stop", Resolve("~/WebResource.axd")[3]);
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
