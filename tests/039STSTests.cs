using System.Data;
using System.Data.Common;
using AlneDex.STS.Security;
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
    }
}
