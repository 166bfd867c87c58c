using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Routing;
using Microsoft.IdentityModel.Claims;
using Microsoft.IdentityModel.SecurityTokenService;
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
        private readonly CookieContainer cookies = new CookieContainer();
        private readonly HttpClient client;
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
            client = new HttpClient(new HttpClientHandler { CookieContainer = cookies }) { Timeout = TimeSpan.FromSeconds(60) };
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

        /// <summary>Gets a path of the site, or a full address, as a browser (its cookies, following redirects).</summary>
        public HttpResponseMessage Get(string path)
        {
            return client.GetAsync(new Uri(new Uri(site), path)).Result;
        }

        public HttpResponseMessage Post(string path, HttpContent content)
        {
            return client.PostAsync(new Uri(new Uri(site), path), content).Result;
        }

        /// <summary>
        /// Signs the browser in to a web application as the STS (039) does: posts back a sign-in
        /// token of the user's claims, signed with the TokenSigningKey of tests/App.config (the web
        /// roots' key), and keeps the cookie the application answers with.
        /// </summary>
        public void SignIn(string userCode = "U-WEB", string companyCode = "C-WEB")
        {
            const string claim = "http://www.alnedex.com/AlneDex.STS.Claim/";
            var identity = new ClaimsIdentity(new[] { new Claim(claim + "LoggedInUserCode", userCode), new Claim(claim + "LoggedInUserName", userCode), new Claim(claim + "LoggedInCompanyCode", companyCode) }, "Native");
            string token = new SecurityTokenService("tests", Convert.FromBase64String(TestsSetting("TokenSigningKey"))).Issue(ClaimsPrincipal.CreateFromIdentity(identity), site + "/");
            var signIn = new Dictionary<string, string> { { "wa", "wsignin1.0" }, { "wresult", token }, { "wctx", "rm=0&id=passive&ru=%2f" } };
            using (var poster = new HttpClient(new HttpClientHandler { CookieContainer = cookies, AllowAutoRedirect = false }))
            {
                HttpResponseMessage answer = poster.PostAsync(site + "/", new FormUrlEncodedContent(signIn)).Result;
                Assert.AreEqual(HttpStatusCode.Found, answer.StatusCode, answer.Content.ReadAsStringAsync().Result);
            }
        }

        /// <summary>A setting of tests/App.config, read from the file: once a test has used System.Web,
        /// Mono's ConfigurationManager answers from the web configuration instead.</summary>
        private static string TestsSetting(string key)
        {
            return System.Xml.Linq.XDocument.Load(typeof(StandInWebHost).Assembly.Location + ".config").Descendants("add").First(a => (string)a.Attribute("key") == key).Attribute("value").Value;
        }

        /// <summary>
        /// The named inputs of a page's form and its action (key ""); WebUtility decodes, as
        /// HttpUtility would turn the tests' configuration over to a web.config.
        /// </summary>
        public static Dictionary<string, string> Form(string html)
        {
            var fields = new Dictionary<string, string> { { "", WebUtility.HtmlDecode(Regex.Match(html, "<form[^>]* action=([\"'])(.*?)\\1").Groups[2].Value) } };
            foreach (System.Text.RegularExpressions.Match input in Regex.Matches(html, "<input(?:[^>\"']|\"[^\"]*\"|'[^']*')*>", RegexOptions.IgnoreCase))
            {
                string name = Regex.Match(input.Value, "name=([\"'])(.*?)\\1").Groups[2].Value;
                if (name.Length > 0)
                    fields[WebUtility.HtmlDecode(name)] = WebUtility.HtmlDecode(Regex.Match(input.Value, "value=([\"'])(.*?)\\1").Groups[2].Value);
            }
            return fields;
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
