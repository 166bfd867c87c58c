using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Text;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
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

        /// <summary>
        /// The business indicators search (087's advanced search) and the company members search (089's
        /// user selection) leave out the rows that the filters their screens set exclude: a supplier's
        /// replies by their buyer's name and VAT, reply date and award date, and the members of other companies.
        /// </summary>
        [Test]
        public void Searches_OfTheScreens_LeaveOutTheRowsTheirFiltersExclude()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, VAT) VALUES (67601, 'H67F-B1', 'Camara H67F', 'PT67601'), (67602, 'H67F-B2', 'Outra H67F', 'PT67602');"
                + "REPLACE INTO ContractNotice (Id, UniqueIdentifier, RequestUniqueIdentifier, ManagingAuthorityCompanyCode) VALUES (67600, 'H67F-CN1', 'H67F-R1', 'H67F-B1'), (67601, 'H67F-CN2', 'H67F-R2', 'H67F-B2');"
                + "REPLACE INTO ReplyDetail (Id, SupplierCode, RequestUniqueIdentifier, SubmissionDate, IsSubmitted) VALUES (67600, 'H67F-S', 'H67F-R1', '2031-03-10', 1), (67601, 'H67F-S', 'H67F-R2', '2031-05-10', 1), (67602, 'H67F-X', 'H67F-R2', '2031-05-10', 1);"
                + "REPLACE INTO AwardDetail (Id, RequestUniqueIdentifier, AcceptanceDate) VALUES (67600, 'H67F-R1', '2031-04-01');"
                + "REPLACE INTO AwardContractDetail (Id, AwardDetailAwardContractDetail, SupplierCode, ContractValue) VALUES (67600, 67600, 'H67F-S', 1000);"
                + "REPLACE INTO `User` (Id, Code, DisplayName) VALUES (67600, 'H67F-U1', 'Ana H67F'), (67601, 'H67F-U2', 'Rui H67F');"
                + "REPLACE INTO Membership (UserId, CompanyId) VALUES (67600, 67601), (67601, 67602)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H67F-B1", UserCode = "H67F-U1" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                Func<BusinessIndicatorsIndexedSearchQueryParametersDataContract, string> found = search =>
                {
                    search.SupplierCode = "H67F-S";
                    var rows = tendering.BusinessIndicatorsIndexedSearch(new BusinessIndicatorsIndexedSearchRequestMessage(info) { QueryParameters = search }).QueryResult.Items;
                    return string.Join(" ", rows.Select(r => string.Format("{0} {1} {2:0}", r.ContractNoticeUniqueIdentifier, r.BuyerName, r.AwardValue)));
                };
                string byName = found(new BusinessIndicatorsIndexedSearchQueryParametersDataContract { BuyerName = "%Camara%" });
                string byVat = found(new BusinessIndicatorsIndexedSearchQueryParametersDataContract { BuyerVat = "%67602%" });
                string byReply = found(new BusinessIndicatorsIndexedSearchQueryParametersDataContract { RepliesDateFrom = new DateTime(2031, 5, 1), RepliesDateTo = new DateTime(2031, 5, 31) });
                string byAward = found(new BusinessIndicatorsIndexedSearchQueryParametersDataContract { AwardDateFrom = new DateTime(2031, 3, 20), AwardDateTo = new DateTime(2031, 4, 20) });
                var members = users.CompanyUserMembersSearch(new CompanyUserMembersSearchRequestMessage(info)
                    { QueryParameters = new CompanyUserMembersSearchQueryParametersDataContract { CompanyCode = "H67F-B1" } }).QueryResult.Items;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id IN (67601, 67602); DELETE FROM ContractNotice WHERE Id IN (67600, 67601);"
                    + "DELETE FROM ReplyDetail WHERE Id IN (67600, 67601, 67602); DELETE FROM AwardDetail WHERE Id = 67600; DELETE FROM AwardContractDetail WHERE Id = 67600;"
                    + "DELETE FROM `User` WHERE Id IN (67600, 67601); DELETE FROM Membership WHERE UserId IN (67600, 67601)"));

                Assert.AreEqual("H67F-CN1 Camara H67F 1000", byName);
                Assert.AreEqual("H67F-CN2 Outra H67F ", byVat);
                Assert.AreEqual("H67F-CN2 Outra H67F ", byReply);
                Assert.AreEqual("H67F-CN1 Camara H67F 1000", byAward);
                Assert.AreEqual("H67F-U1", members.Single().UserCode);
            }
        }
    }
}
