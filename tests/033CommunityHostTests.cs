using System.Net;
using System.Net.Http;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class CommunityHostTests
    {
        [Test]
        public void UserOperations_AnswerThroughTheSvcHandler_AndReportAServerErrorWhenTheUsersServiceIsUnreachable()
        {
            using (StandInWebHost site = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            {
                var soap = new StringContent(
                    "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                    "<ValidateUser xmlns=\"http://tempuri.org/\"><name>n</name><userId>1</userId><email>e@x</email></ValidateUser>" +
                    "</s:Body></s:Envelope>", Encoding.UTF8, "text/xml");
                soap.Headers.Add("SOAPAction", "\"http://tempuri.org/IUserOperationsService/ValidateUser\"");

                HttpResponseMessage response = site.Post("/Users/UserOperationsService.svc", soap);
                string body = response.Content.ReadAsStringAsync().Result;

                // The users service endpoint of the host's Web.config has nobody listening in the tests, so
                // ValidateUser catches the failed call and answers its own server error.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, body);
                StringAssert.Contains("ValidateUserResponse", body);
                StringAssert.Contains(">500</", body);
                StringAssert.Contains("Server error", body);
            }
        }

        private static string Call(StandInWebHost site, string operation, string arguments)
        {
            var soap = new StringContent("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><" + operation + " xmlns=\"http://tempuri.org/\">"
                + arguments + "</" + operation + "></s:Body></s:Envelope>", Encoding.UTF8, "text/xml");
            soap.Headers.Add("SOAPAction", "\"http://tempuri.org/IUserOperationsService/" + operation + "\"");
            return site.Post("/Users/UserOperationsService.svc", soap).Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// On the host's own address (its users client calls 8081), the user operations answer on a
        /// stored user: its phone number, its status, its user name found again, its unlocking and its password recovery.
        /// </summary>
        [Test]
        public void UserOperations_OnAStoredUser_AnswerAllFiveOperations()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, CompleteName, ActivationState, BlockingReason) VALUES (9054, 'U054', 'Ana Silva', 1, 0);"
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, UserId, IsConfirmed) VALUES (9054, 'UA054', 'ana054', x'00', 9054, 1);"
                + "DELETE FROM IDCard WHERE UserIDCard = 9054; INSERT INTO IDCard (Number, UserIDCard) VALUES ('ID-054', 9054);"
                + "DELETE FROM Contact WHERE UserContact = 9054; INSERT INTO Contact (PhoneNumber, EmailAddress, UserContact) VALUES ('210000054', 'ana054@example.org', 9054)"));
            const string who = "<userId>ID-054</userId><phoneNumber>210000054</phoneNumber><email>ana054@example.org</email>";

            using (StandInWebHost site = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            {
                string valid = Call(site, "ValidateUser", "<name>Ana Silva</name><userId>ID-054</userId><email>ana054@example.org</email>");
                StringAssert.Contains(">200</", valid);
                StringAssert.Contains(">210000054</", valid);
                StringAssert.Contains(">500</", Call(site, "ValidateUser", "<name>Ana Silva</name><userId>ID-055</userId><email>ana054@example.org</email>"));
                StringAssert.Contains(">200</", Call(site, "RecoverUsername", who));
                StringAssert.Contains(">Active</", Call(site, "CheckUserStatus", who));
                StringAssert.Contains(">200</", Call(site, "UnlockUser", "<userName>ana054</userName>"));
                StringAssert.Contains(">200</", Call(site, "RecoverPassword", "<username>ana054</username>"));
            }

            Assert.IsInstanceOf<System.Guid>(database.ExecuteScalar(database.GetSqlStringCommand("SELECT ConfirmationGuid FROM UserAccess WHERE Id = 9054")));

            Assert.IsInstanceOf<System.DBNull>(database.ExecuteScalar(database.GetSqlStringCommand("SELECT BlockingReason FROM `User` WHERE Id = 9054")));
        }
    }
}
