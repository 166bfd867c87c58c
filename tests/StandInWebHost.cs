using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Web;
using System.Web.Routing;
using Moq;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// A web application's web root served by the IIS stand-in (stubs/WebHost) on a free port, for
    /// the web application tests; stopped when disposed.
    /// </summary>
    internal sealed class StandInWebHost : IDisposable
    {
        private readonly Process host;
        private readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };
        private readonly string site;

        private StandInWebHost(string webRootFolder, int port)
        {
            port = port == 0 ? FreePort() : port;
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(TestContext.CurrentContext.TestDirectory, "WebHost.exe") + "\" \"" + FindWebRoot(webRootFolder) + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            host = Process.Start(start);
            site = "http://127.0.0.1:" + port;
        }

        /// <summary>Serves the web root of the given part folder, e.g. "014_AlneDexAlriToWeb", or of a full path (on a free port unless one is given).</summary>
        public static StandInWebHost Start(string webRootFolder, int port = 0)
        {
            var host = new StandInWebHost(webRootFolder, port);
            try
            {
                StringAssert.StartsWith("Serving ", host.host.StandardOutput.ReadLine());
            }
            catch
            {
                host.Dispose();
                throw;
            }
            return host;
        }

        /// <summary>The site's address, e.g. http://127.0.0.1:port.</summary>
        public string Url { get { return site; } }

        public HttpResponseMessage Get(string path)
        {
            return client.GetAsync(site + path).Result;
        }

        public HttpResponseMessage Post(string path, HttpContent content)
        {
            return client.PostAsync(site + path, content).Result;
        }

        public void Dispose()
        {
            client.Dispose();
            if (!host.HasExited)
            {
                host.Kill();
            }
            host.WaitForExit();
            host.Dispose();
        }

        internal static string FindWebRoot(string folder)
        {
            for (var dir = new DirectoryInfo(TestContext.CurrentContext.TestDirectory); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, folder);
                if (File.Exists(Path.Combine(candidate, "Web.config")))
                {
                    return candidate;
                }
            }
            throw new DirectoryNotFoundException(folder);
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

    /// <summary>
    /// Resolves a URL through the routes that a web application's own RegisterRoutes adds, in an
    /// AppDomain of its own: routing starts Mono's HttpRuntime, which turns the configuration of
    /// its domain over to web.config, and the other tests read App.config.
    /// </summary>
    internal sealed class RouteProbe : MarshalByRefObject
    {
        /// <summary>
        /// Returns the name (among routeNames) of the route that takes the URL, its values, its
        /// area and its controller namespaces.
        /// </summary>
        public static string[] Resolve(Type application, string appRelativeUrl, params string[] routeNames)
        {
            AppDomain domain = AppDomain.CreateDomain("routes", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var probe = (RouteProbe)domain.CreateInstanceAndUnwrap(typeof(RouteProbe).Assembly.FullName, typeof(RouteProbe).FullName);
                return probe.ResolveHere(application.AssemblyQualifiedName, appRelativeUrl, routeNames);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        public string[] ResolveHere(string applicationType, string appRelativeUrl, string[] routeNames)
        {
            var routes = new RouteCollection();
            object application = Activator.CreateInstance(Type.GetType(applicationType, true));
            application.GetType().GetMethod("RegisterRoutes", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(application, new object[] { routes });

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
                data.DataTokens.ContainsKey("Namespaces") ? string.Join(",", (string[])data.DataTokens["Namespaces"]) : null,
            };
        }
    }
}
