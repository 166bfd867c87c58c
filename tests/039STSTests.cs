using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Net.Http;
using System.ServiceModel;
using System.Threading;
using AlneDex.STS.Security;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The STS's sign-in check (039, AlneDex.STS.Security) through the community users service,
    /// served by its host (033) at the address tests/App.config gives the users client.
    /// </summary>
    [TestFixture]
    public class STSTests
    {
        [Test]
        public void SignIn_TakesTheRightPassword_RefusesAWrongOneAndAFailedVerificationCode()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, DisplayName) VALUES (9039, 'U039', 'Rita')"));
            DbCommand access = database.GetSqlStringCommand("REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (9039, 'UA039', 'rita039', @Password, 9039)");
            database.AddInParameter(access, "Password", DbType.Binary, SignatureHelper.PasswordHash("secret"));
            database.ExecuteNonQuery(access);
            long id;
            string code;

            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 18797))
            {
                Assert.IsTrue(AlneDexMembershipProvider.ValidateUser("rita039", "secret", out id, out code, true));
                Assert.AreEqual("UA039", code);
                Assert.AreEqual(9039, id);

                Assert.IsFalse(AlneDexMembershipProvider.ValidateUser("rita039", "Secret", out id, out code, true));
                Assert.IsFalse(AlneDexMembershipProvider.ValidateUser("rita039", "secret", out id, out code, false));
            }
        }

        /// <summary>
        /// A wrong password: the STS asks the users service, which counts the failure against the
        /// settings' limit, shows the captcha from half of it, clears on a sign-in and reports a lock.
        /// </summary>
        [Test]
        public void WrongPassword_CountsTheFailures_ShowsTheCaptchaAtHalfTheLimit_AndReportsALock()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, DisplayName) VALUES (9040, 'U040', 'Rui')"));
            DbCommand access = database.GetSqlStringCommand("REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (9040, 'UA040', 'rui040', @Password, 9040)");
            database.AddInParameter(access, "Password", DbType.Binary, SignatureHelper.PasswordHash("secret"));
            database.ExecuteNonQuery(access);
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM PasswordSecuritySettings"));
            database.ExecuteNonQuery(database.GetSqlStringCommand("INSERT INTO PasswordSecuritySettings (AttemptsLimit, CaptchaEnable) VALUES (4, 1)"));

            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 18797))
            using (var client = new UsersServiceClient())
            {
                var failure = new RepeatedFailedAuthenticationLimitationProcessRequestMessage(AlneDexUtils.STSRequestMessageInfo()) { UserName = "rui040" };
                RepeatedFailedAuthenticationLimitationProcessResponseMessage first = client.RepeatedFailedAuthenticationLimitationProcess(failure);
                Assert.AreEqual(4, first.AttemptsLimit);
                Assert.IsFalse(first.IsVisibleCaptcha.Value);
                Assert.IsTrue(client.RepeatedFailedAuthenticationLimitationProcess(failure).IsVisibleCaptcha.Value);
                Assert.AreEqual(2, database.ExecuteScalar(database.GetSqlStringCommand("SELECT FailedLoginAttempts FROM UserAccess WHERE Id = 9040")));

                AlneDexMembershipProvider.UpdateLimitFailedLoginAttemptsAndFailedLoginAttempts("UA040", "rui040");
                Assert.IsInstanceOf<System.DBNull>(database.ExecuteScalar(database.GetSqlStringCommand("SELECT FailedLoginAttempts FROM UserAccess WHERE Id = 9040")));

                database.ExecuteNonQuery(database.GetSqlStringCommand("UPDATE `User` SET BlockingReason = 0 WHERE Id = 9040"));
                RepeatedFailedAuthenticationLimitationProcessResponseMessage locked = client.RepeatedFailedAuthenticationLimitationProcess(failure);
                Assert.IsTrue(locked.IsBlocked.Value);
                Assert.AreEqual(UserBlockReasonDataContract.NumberOfAttempts, locked.BlockingReason);
            }
        }

        /// <summary>
        /// A screen of a web application (063's POT screen) opened with no session
        /// sends the browser through the STS's issue.aspx to its sign-in page; the user's sign-in
        /// (community users service on 8081) brings the token back to the application, whose
        /// session then calls the POT service as that user.
        /// </summary>
        [Test]
        public void AScreenOpenedWithNoSession_SignsInAtTheSTS_AndAnswersAsThatUser()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, DisplayName) VALUES (9041, 'U041', 'Rosa')"));
            DbCommand access = database.GetSqlStringCommand("REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (9041, 'UA041', 'rosa041', @Password, 9041)");
            database.AddInParameter(access, "Password", DbType.Binary, SignatureHelper.PasswordHash("secret"));
            database.ExecuteNonQuery(access);
            var service = new WebPOTTests.PotService();

            using (var pot = new ServiceHost(service, new Uri("http://127.0.0.1:8084/POT/PotService.svc")))
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost.Start("039_AlneDex", 8083))
            using (StandInWebHost site = StandInWebHost.Start("063_AlneDexWebPOT"))
            {
                pot.AddServiceEndpoint(typeof(IPotService), new BasicHttpBinding(), "");
                // Opened on a thread of its own: Mono's opening leaves an ambient transaction on its thread.
                var opening = new Thread(pot.Open);
                opening.Start();
                opening.Join();

                HttpResponseMessage login = site.Get("/");
                StringAssert.StartsWith("http://127.0.0.1:8083/LoginModal.aspx?ReturnUrl=%2fUsers%2fissue.aspx%3fwa%3dwsignin1.0%26wtrealm%3dhttp", login.RequestMessage.RequestUri.AbsoluteUri);
                Dictionary<string, string> form = StandInWebHost.Form(login.Content.ReadAsStringAsync().Result);
                form["ucLogin$ctl00_content__login_UserName"] = "rosa041";
                form["ucLogin$ctl00_content__login_Password"] = "secret";
                foreach (string other in new[] { "", "ucLogin$_btnClientCertificate", "ucLogin$Button1", "ucLogin$Button2" })
                    form.Remove(other);

                // issue.aspx answers with the form that posts the token to the realm (the application
                // runs here on a port of its own: the form goes to it).
                Dictionary<string, string> token = StandInWebHost.Form(site.Post(login.RequestMessage.RequestUri.AbsoluteUri, new FormUrlEncodedContent(form)).Content.ReadAsStringAsync().Result);
                Assert.AreEqual("http://127.0.0.1:8084/", token[""]);
                token.Remove("");
                StringAssert.Contains("POT (Platform Operations Tracker)", site.Post("/", new FormUrlEncodedContent(token)).Content.ReadAsStringAsync().Result);

                var paging = new FormUrlEncodedContent(new Dictionary<string, string> { { "startIdx", "21" }, { "endIdx", "40" }, { "pageNumber", "1" } });
                site.Post("/Pot/POTManagementV2/ResultsGoToPage", paging);
                Assert.AreEqual("U041", service.AskedBy);
            }
        }

        /// <summary>The STS's return-address rule: logoff.aspx goes back only to an address of an accepted domain (AcceptedDomainCommunity, 127.0.0.1).</summary>
        [Test]
        public void Logoff_ReturnsToAnAcceptedDomainOnly()
        {
            using (StandInWebHost sts = StandInWebHost.Start("039_AlneDex"))
            {
                StringAssert.Contains("window.location.href = &#39;http://127.0.0.1:8080/&#39;", sts.Get("/logoff.aspx?ReturnUrl=http%3a%2f%2f127.0.0.1%3a8080%2f").Content.ReadAsStringAsync().Result);

                HttpResponseMessage foreign = sts.Get("/logoff.aspx?ReturnUrl=http%3a%2f%2fother.example%2f");
                Assert.AreEqual(System.Net.HttpStatusCode.InternalServerError, foreign.StatusCode);
                StringAssert.Contains("BAD REQUEST", foreign.Content.ReadAsStringAsync().Result);
            }
        }
    }
}
