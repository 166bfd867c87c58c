/*
 * Checks that ClientValidator turns a refused login from the Connect SOAP service into an
 * AuthenticationException, and that the message changes when the reply marks the account as
 * locked.
 */
using System.Security.Authentication;
using AlneDex.ExternalIntegration.PublicServices.Host;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class PublicServicesHostTests
    {
        // The Connect service's default endpoint in App.config.
        private const int ConnectPort = 18796;

        /// <summary>
        /// Builds the service's response body with Success always false, so only the AccountLocked
        /// flag differs between the two cases.
        /// </summary>
        private static string Reply(bool locked)
        {
            return "<ConnectAuthenticationResponseMessage xmlns=\"http://www.alnedex.pt/externalintegration/Connect\">" +
                "<Success>false</Success><AccountLocked>" + (locked ? "true" : "false") + "</AccountLocked></ConnectAuthenticationResponseMessage>";
        }

        [Test]
        public void ClientValidator_RefusesWhatTheConnectServiceRefuses_AndNamesALockedAccount()
        {
            // Each using block opens a fresh server on the same port, so the first must be
            // disposed before the second can start.
            using (var server = new OneCallSoapServer(Reply(false), ConnectPort))
            {
                var ex = Assert.Throws<AuthenticationException>(() => new ClientValidator().Validate("buyer1", "pw1"));
                Assert.AreEqual("Login failed.", ex.Message);
                StringAssert.Contains("ConnectAuthentication", server.SoapAction);
                // The trailing "<" means the username must appear as element content ending at a
                // closing tag, not just anywhere in the body.
                StringAssert.Contains("buyer1<", server.RequestBody);
                StringAssert.Contains("pw1<", server.RequestBody);
            }
            using (new OneCallSoapServer(Reply(true), ConnectPort))
            {
                var ex = Assert.Throws<AuthenticationException>(() => new ClientValidator().Validate("buyer1", "pw1"));
                Assert.AreEqual("Account Locked. Please contact our Support Center", ex.Message);
            }
        }
    }
}
