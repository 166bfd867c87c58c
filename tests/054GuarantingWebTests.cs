using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using AlneDex.Guaranting.Web;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Microsoft.IdentityModel.Claims;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class GuarantingWebTests
    {
        /// <summary>Reaches the application's session start.</summary>
        private sealed class GuarantingApplication : MvcApplication
        {
            public void StartSession()
            {
                Session_Start(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Starts a session of the application in a web application domain of its own, as ASP.NET
        /// makes it for a web root (a web request's context turns the configuration of its domain
        /// over to the web root's Web.config, and the other tests read App.config).
        /// </summary>
        private sealed class SessionProbe : MarshalByRefObject
        {
            public AppDomain Domain
            {
                get { return AppDomain.CurrentDomain; }
            }

            public string[] StartSession(string sessionId, string signedInUserCode = null)
            {
                var context = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
                if (signedInUserCode != null)
                {
                    const string claim = "http://www.alnedex.com/AlneDex.STS.Claim/";
                    context.User = ClaimsPrincipal.CreateFromIdentity(new ClaimsIdentity(new[] { new Claim(claim + "LoggedInUserCode", signedInUserCode), new Claim(claim + "LoggedInCompanyCode", "C-054") }, "Native"));
                }
                SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(sessionId, new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
                HttpContext.Current = context;

                new GuarantingApplication().StartSession();

                var stored = (UserContext)context.Session["UserContext"];
                return stored == null ? null : new[] { stored.SessionId, stored.UserCode, stored.CurrentCompanyCode, stored.IpAddress };
            }
        }

        [Test]
        public void NewSession_KeepsTheSystemUserContextTheBaseBuilds_OrTakesTheUserAndCompanyTheSTSSignedIn()
        {
            // A web root of the test's own: the system user and company in its Web.config, the
            // probe and the application in its bin.
            string webRoot = Path.Combine(Path.GetTempPath(), "alnedex-054-session");
            string bin = Path.Combine(webRoot, "bin");
            System.IO.Directory.CreateDirectory(bin);
            foreach (Type type in new[] { typeof(SessionProbe), typeof(MvcApplication), typeof(UserContext), typeof(ClaimsPrincipal) })
            {
                File.Copy(type.Assembly.Location, Path.Combine(bin, Path.GetFileName(type.Assembly.Location)), true);
            }
            File.WriteAllText(Path.Combine(webRoot, "Web.config"), "<configuration><appSettings>" +
                "<add key=\"SystemUserCode\" value=\"SYSUSER\" /><add key=\"SystemCompanyCode\" value=\"SYSCO\" />" +
                "</appSettings></configuration>");
            var probe = (SessionProbe)ApplicationHost.CreateApplicationHost(typeof(SessionProbe), "/", webRoot);
            try
            {
                string[] user = probe.StartSession("s-054");

                // OnApplicationSessionStart hands the context to the base, which keeps it as the session's.
                Assert.IsNotNull(user, "the session has no user context");
                CollectionAssert.AreEqual(new[] { "s-054", "SYSUSER", "SYSCO", "127.0.0.1" }, user);
                CollectionAssert.AreEqual(new[] { "s-054b", "U-054", "C-054", "127.0.0.1" }, probe.StartSession("s-054b", "U-054"));
            }
            finally
            {
                AppDomain.Unload(probe.Domain);
            }
        }

        [Test]
        public void Guaranting_StartsOnTheStandInHost_AndRoutesItsContractsAreaToMvc()
        {
            using (StandInWebHost site = StandInWebHost.Start("054_AlneDexGuarantingWeb"))
            {
                site.SignIn();
                // Contracts1 takes the URL and the session starts; MVC finds no such controller (the Contracts area is not built).
                HttpResponseMessage routed = site.Get("/Contracts/GuarantingContractManagement/Index");
                Assert.AreEqual(HttpStatusCode.NotFound, routed.StatusCode);
                StringAssert.Contains("System.Web.Mvc.DefaultControllerFactory", routed.Content.ReadAsStringAsync().Result);
            }
        }
    }
}
