using System.Data;
using System.Data.Common;
using AlneDex.STS.Security;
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
            DbCommand access = database.GetSqlStringCommand("REPLACE INTO UserAccess (Id, Code, UserName, Password, UserId) VALUES (9039, 'UA039', 'rita039', @Password, 9039)");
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
            DbCommand access = database.GetSqlStringCommand("REPLACE INTO UserAccess (Id, Code, UserName, Password, UserId) VALUES (9040, 'UA040', 'rui040', @Password, 9040)");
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
    }
}
