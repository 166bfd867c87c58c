/*
 * Checks that the payment gateway site starts under the test web host and that a request for its
 * root gets through to MVC routing, which finds no controller to serve it.
 */
using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class PaymentGatewayWebTests
    {
        [Test]
        public void PaymentGateway_StartsOnTheStandInHost_AndRoutesItsHomeToMvc()
        {
            using (StandInWebHost site = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            {
                site.SignIn();
                // Home_Default takes the site root; MVC finds no ConfigurationManagement controller (no part holds AlneDex.PaymentGateway.Mvc.*).
                HttpResponseMessage home = site.Get("/");
                Assert.AreEqual(HttpStatusCode.NotFound, home.StatusCode);
                // The error page names MVC's controller factory, so the 404 came from MVC and not
                // from the host failing to find a file.
                StringAssert.Contains("System.Web.Mvc.DefaultControllerFactory", home.Content.ReadAsStringAsync().Result);
            }
        }
    }
}
