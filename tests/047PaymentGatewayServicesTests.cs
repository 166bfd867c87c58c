using System.Linq;
using System.ServiceModel;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
using AlneDex.PaymentGateway.Services.Contracts.Userdata;
using AlneDex.PaymentGateway.Services.Implementation.Receiverdata;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class PaymentGatewayServicesTests
    {
        [Test]
        public void MBReceiverDataWithAnIdComesInAsAStoredEntity_WithoutOneAsANewEntity()
        {
            var dc = new MBReceiverDataDataContract { Id = 8, UserName = "mb-user", Password = "mb-pass", PaymentMethodMBId = 3, VersionNumber = 2 };

            MBReceiverData stored = ReceiverdataServiceAdapter.Transform(dc);

            Assert.IsFalse(stored.IsNew);
            Assert.AreEqual("mb-user", stored.UserName);
            Assert.AreEqual("mb-pass", stored.Password);
            Assert.AreEqual(3, stored.PaymentMethodMBId);
            Assert.AreEqual(2, stored.VersionNumber);
            Assert.IsTrue(ReceiverdataServiceAdapter.Transform(new MBReceiverDataDataContract { UserName = "new" }).IsNew);
        }

        [Test]
        public void CheckPaymentNote_ThroughThePaymentGatewayHost_AnswersTheStoredStatus_AndRefusesAnUnknownReference()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO PaymentNote (Id, Reference, Value, CurrencyCode, Status) VALUES (9047, 'PN-047', 12.50, 'EUR', 7)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                Assert.AreEqual(PaymentNoteStatusDataContract.AwaitingPayment, client.CheckPaymentNote(new CheckPaymentNoteRequestMessage(info) { Reference = "PN-047" }).Status);

                // An unknown reference is refused ("PaymentNote not found"); Mono's WCF sends the fault
                // without its reason, as the host includes no exception details.
                Assert.Catch<FaultException>(() => client.CheckPaymentNote(new CheckPaymentNoteRequestMessage(info) { Reference = "NONE" }));
            }
        }

        [Test]
        public void GetPaymentNoteByReference_ThroughThePaymentGatewayHost_AnswersTheStoredNote()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO PaymentNote (Id, Reference, Value, CurrencyCode, Status) VALUES (9048, 'PN-048', 20.00, 'EUR', 7)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var query = new GetPaymentNoteByReferenceQueryParametersDataContract { Reference = "PN-048" };

            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                PaymentNoteDataContract note = client.GetPaymentNoteByReference(new GetPaymentNoteByReferenceRequestMessage(info) { QueryParameters = query }).QueryResult.Items.Single();

                Assert.AreEqual(9048, note.Id);
                Assert.AreEqual(20.00m, note.Value);
                Assert.AreEqual("EUR", note.CurrencyCode);
            }
        }
        [Test]
        public void GetPaymentNoteByReference_AnswersTheUsedMethodsCardData_AndTheStoredProofDocumentAsExisting()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO PaymentNote (Id, Reference, Value, CurrencyCode, Status) VALUES (64400, 'D64-PN', 30.00, 'EUR', 7)"));
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO UserPaymentData (Id, `User`, PaymentNoteUsedPaymentMethods) VALUES (64400, 'D64USER', 64400)"));
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO CreditCardUserData (Id, CardHolder, CardNumber, ExpiryDate, UserPaymentDataCreditCards) VALUES (64400, 'D64 Holder', '4111111111111111', '2030-12-31', 64400)"));
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            community.ExecuteNonQuery(community.GetSqlStringCommand("REPLACE INTO Document (Id, KeyLocation, State) VALUES (64400, 'D64', 1)"));
            community.ExecuteNonQuery(community.GetSqlStringCommand("REPLACE INTO PaymentNoteProofDocument (Id, PaymentNoteId, DocumentId) VALUES (64400, 64400, 64400)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var query = new GetPaymentNoteByReferenceQueryParametersDataContract { Reference = "D64-PN" };

            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                PaymentNoteDataContract note = client.GetPaymentNoteByReference(new GetPaymentNoteByReferenceRequestMessage(info) { QueryParameters = query }).QueryResult.Items.Single();

                UserPaymentDataUpdateDataContract method = note.UsedPaymentMethods.ExistingEntities.Items.Single();
                Assert.AreEqual("D64USER", method.User);
                Assert.AreEqual("D64 Holder", method.CreditCards.CardHolder);
                Assert.AreEqual("4111111111111111", method.CreditCards.CardNumber);
                Assert.IsNull(method.PayPal);
                CollectionAssert.AreEqual(new long[] { 64400 }, note.ProofDocumentIds.ExistingAggregationIds);
                CollectionAssert.IsEmpty(note.ProofDocumentIds.NewAggregationIds);
            }
        }

        [Test]
        public void GetMBReference_ThroughThePaymentGatewayHost_AnswersTheProvidersEntityAndReference_StoresTheUsedMBMethod_AndCheckMBStatusAnswersUnpaid()
        {
            // The receiver accepts MB (channel 67200); the connectivity test takes the MB method of channel id 3 (PaymentChannelsEnum.MB).
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Channel (Id, ChannelName, PaymentChannel) VALUES (67200, 'H67B MB', 3); REPLACE INTO Account (Id, AccountRef, Name) VALUES (67200, 'H67B-RCV', 'H67B receiver'); "
                + "REPLACE INTO PaymentMethod (Id, AccountAcceptedReceiverMethods, PaymentChannel) VALUES (67200, 67200, 67200), (67201, NULL, 3); "
                + "REPLACE INTO MBReceiverData (Id, UserName, Password, PaymentMethodMB) VALUES (67200, 'H67B-user', 'H67B-pass', 67200), (67201, 'H67B-user', 'H67B-pass', 67201); "
                + "REPLACE INTO PaymentNote (Id, Reference, ReceiverAccount, Value, CurrencyCode, Status) VALUES (67200, 'H67B-PN', 67200, 10.00, 'EUR', 7); "
                + "DELETE u, m FROM UserPaymentData u LEFT JOIN MBUserData m ON m.UserPaymentDataMB = u.Id WHERE u.PaymentNoteUsedPaymentMethods = 67200"));
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            community.ExecuteNonQuery(community.GetSqlStringCommand("REPLACE INTO GeneralConfiguration (Id, GlobalId, Value) VALUES (67200, 'IVA', '23')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // The provider's stand-in on the port of 093's Web.config; the IVA setting from the community host (8081).
            System.Diagnostics.Process valmeVan = CommonBusinessEntitiesTests.StartStandIn("ValmeVanServices.exe", 8079);
            try
            {
                using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
                using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
                {
                    GetMBReferenceResponseMessage mb = client.GetMBReference(new GetMBReferenceRequestMessage(info) { PayNoteReference = "H67B-PN", ContactEmail = "h67b@example.org" });

                    Assert.IsNull(mb.ErrorMessage);
                    Assert.AreEqual("21810", mb.MBEntity);
                    StringAssert.IsMatch("^[0-9]{9}$", mb.MBReference);
                    Assert.AreEqual(12.30m, mb.MBValueWithIVA);
                    Assert.AreEqual("21810 " + mb.MBReference + " h67b@example.org 3", database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT CONCAT(m.Entity, ' ', m.Reference, ' ', m.Email, ' ', c.PaymentChannel) FROM UserPaymentData u JOIN MBUserData m ON m.UserPaymentDataMB = u.Id "
                        + "JOIN Channel c ON c.Id = u.PaymentChannel WHERE u.PaymentNoteUsedPaymentMethods = 67200")));
                    Assert.IsFalse(client.CheckMBStatus(new CheckMBStatusRequestMessage(info) { PayNoteReference = "H67B-PN" }).isPayed);

                    ValmeVanConnectivityTestResponseMessage test = client.ValmeVanConnectivityTest(new ValmeVanConnectivityTestRequestMessage(info));
                    Assert.IsNull(test.ErrorMessage);
                    Assert.AreEqual("21810", test.MBEntity);
                    StringAssert.IsMatch("^[0-9]{9}$", test.MBReference);
                }
            }
            finally
            {
                valmeVan.Kill();
                community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM GeneralConfiguration WHERE Id = 67200"));
            }
        }
    }
}
