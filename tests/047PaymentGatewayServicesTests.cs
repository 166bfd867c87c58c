/*
 * Exercises the payment gateway's receiver data adapter directly, and its CoreService over SOAP.
 * Most tests seed rows with REPLACE INTO under fixed ids in the FenlalioPaymentGateway database,
 * and in the FenlalioCommunity database too where the gateway reads documents, companies, users or
 * settings. They then start the 093_AlneDexPaymentGatewayWeb host and call it through a
 * CoreServiceClient on BasicHttpBinding at the host's /Core/CoreService.svc, checking the replies
 * and, where needed, the stored rows through direct SQL. Tests whose calls need the community host
 * start 033_AlneDexServicesCommunityHost on 8081 before the gateway host, and the MB test also
 * runs the ValmeVanServices.exe process on 8079. AnswersOK supplies a local HTTP address for note
 * callbacks.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
using AlneDex.PaymentGateway.Services.Contracts.Userdata;
using AlneDex.PaymentGateway.Services.Implementation.Receiverdata;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class PaymentGatewayServicesTests
    {
        /// <summary>
        /// Transform treats a data contract with an Id as a stored entity and copies its fields; a
        /// contract without an Id comes back as a new entity.
        /// </summary>
        [Test]
        public void MBReceiverDataWithAnIdComesInAsAStoredEntity_WithoutOneAsANewEntity()
        {
            var dc = new MBReceiverDataDataContract { Id = 8, UserName = "mb-user", Password = "mb-pass", PaymentMethodMBId = 3, VersionNumber = 2 };

            MBReceiverData stored = ReceiverdataServiceAdapter.Transform(dc);

            // Id 8 is set, so the transformed entity is not new.
            Assert.IsFalse(stored.IsNew);
            Assert.AreEqual("mb-user", stored.UserName);
            Assert.AreEqual("mb-pass", stored.Password);
            Assert.AreEqual(3, stored.PaymentMethodMBId);
            Assert.AreEqual(2, stored.VersionNumber);
            // No Id is given here, so the result is a new entity.
            Assert.IsTrue(ReceiverdataServiceAdapter.Transform(new MBReceiverDataDataContract { UserName = "new" }).IsNew);
        }

        /// <summary>
        /// A stored note's status comes back through the host, and a reference that matches no note
        /// raises a fault instead of an answer.
        /// </summary>
        [Test]
        public void CheckPaymentNote_ThroughThePaymentGatewayHost_AnswersTheStoredStatus_AndRefusesAnUnknownReference()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            // REPLACE keeps reruns from failing on the fixed Id 9047; status 7 is the stored value
            // that the call answers as AwaitingPayment.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO PaymentNote (Id, Reference, Value, CurrencyCode, Status) VALUES (9047, 'PN-047', 12.50, 'EUR', 7)"));
            // The same caller info is used by most service tests: the Community application acting
            // as SYSTEM for both company and user.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // The host and the client are both disposed at the end of the block, so each test runs
            // against a host it started itself.
            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                Assert.AreEqual(PaymentNoteStatusDataContract.AwaitingPayment, client.CheckPaymentNote(new CheckPaymentNoteRequestMessage(info) { Reference = "PN-047" }).Status);

                // An unknown reference is refused ("PaymentNote not found"); Mono's WCF sends the fault
                // without its reason, as the host includes no exception details.
                Assert.Catch<FaultException>(() => client.CheckPaymentNote(new CheckPaymentNoteRequestMessage(info) { Reference = "NONE" }));
            }
        }

        /// <summary>
        /// Looking up a note by its reference returns a result page holding exactly one note, with
        /// the stored id, value and currency.
        /// </summary>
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
                // Single fails the test if the reference matches no note, or more than one.
                PaymentNoteDataContract note = client.GetPaymentNoteByReference(new GetPaymentNoteByReferenceRequestMessage(info) { QueryParameters = query }).QueryResult.Items.Single();

                Assert.AreEqual(9048, note.Id);
                // The stored 20.00 comes back as the decimal 20.00m.
                Assert.AreEqual(20.00m, note.Value);
                Assert.AreEqual("EUR", note.CurrencyCode);
            }
        }
        /// <summary>
        /// A note's used payment methods come back as existing entities with their card data, and
        /// its proof document, kept in the community database, comes back as an existing
        /// aggregation id.
        /// </summary>
        [Test]
        public void GetPaymentNoteByReference_AnswersTheUsedMethodsCardData_AndTheStoredProofDocumentAsExisting()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO PaymentNote (Id, Reference, Value, CurrencyCode, Status) VALUES (64400, 'D64-PN', 30.00, 'EUR', 7)"));
            // The user payment data row is tied to note 64400 through
            // PaymentNoteUsedPaymentMethods, and the card row is tied to that payment data through
            // UserPaymentDataCreditCards.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO UserPaymentData (Id, `User`, PaymentNoteUsedPaymentMethods) VALUES (64400, 'D64USER', 64400)"));
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO CreditCardUserData (Id, CardHolder, CardNumber, ExpiryDate, UserPaymentDataCreditCards) VALUES (64400, 'D64 Holder', '4111111111111111', '2030-12-31', 64400)"));
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Proof documents live in the community database, so the PaymentNoteProofDocument link
            // and the Document it names are stored there, both with id 64400.
            community.ExecuteNonQuery(community.GetSqlStringCommand("REPLACE INTO Document (Id, KeyLocation, State) VALUES (64400, 'D64', 1)"));
            community.ExecuteNonQuery(community.GetSqlStringCommand("REPLACE INTO PaymentNoteProofDocument (Id, PaymentNoteId, DocumentId) VALUES (64400, 64400, 64400)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var query = new GetPaymentNoteByReferenceQueryParametersDataContract { Reference = "D64-PN" };

            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                PaymentNoteDataContract note = client.GetPaymentNoteByReference(new GetPaymentNoteByReferenceRequestMessage(info) { QueryParameters = query }).QueryResult.Items.Single();

                // Exactly one used method is expected: the user payment data seeded for this note.
                UserPaymentDataUpdateDataContract method = note.UsedPaymentMethods.ExistingEntities.Items.Single();
                Assert.AreEqual("D64USER", method.User);
                // CreditCards is read as a single card, the one row linked to that payment data.
                Assert.AreEqual("D64 Holder", method.CreditCards.CardHolder);
                Assert.AreEqual("4111111111111111", method.CreditCards.CardNumber);
                // No PayPal data was seeded, so that part stays null.
                Assert.IsNull(method.PayPal);
                // The seeded document id appears among the existing ids, and there are no new
                // aggregation ids.
                CollectionAssert.AreEqual(new long[] { 64400 }, note.ProofDocumentIds.ExistingAggregationIds);
                CollectionAssert.IsEmpty(note.ProofDocumentIds.NewAggregationIds);
            }
        }

        /// <summary>
        /// Asking for an MB reference for a note returns the provider's entity, a nine-digit
        /// reference and the value with IVA added, and it stores the used MB method for the note. A
        /// status check made right after reports the note unpaid, and the connectivity test also
        /// answers an entity and a reference.
        /// </summary>
        [Test]
        public void GetMBReference_ThroughThePaymentGatewayHost_AnswersTheProvidersEntityAndReference_StoresTheUsedMBMethod_AndCheckMBStatusAnswersUnpaid()
        {
            // The receiver accepts MB (channel 67200); the connectivity test takes the MB method of channel id 3 (PaymentChannelsEnum.MB).
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            // Channel 67200 (payment channel 3) is accepted by receiver account 67200 through
            // PaymentMethod 67200, both MB methods carry receiver credentials, and the note names
            // that account as receiver. The trailing DELETE removes used methods left by earlier
            // runs, so the SELECT below finds a single row.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Channel (Id, ChannelName, PaymentChannel) VALUES (67200, 'H67B MB', 3); REPLACE INTO Account (Id, AccountRef, Name) VALUES (67200, 'H67B-RCV', 'H67B receiver'); "
                + "REPLACE INTO PaymentMethod (Id, AccountAcceptedReceiverMethods, PaymentChannel) VALUES (67200, 67200, 67200), (67201, NULL, 3); "
                + "REPLACE INTO MBReceiverData (Id, UserName, Password, PaymentMethodMB) VALUES (67200, 'H67B-user', 'H67B-pass', 67200), (67201, 'H67B-user', 'H67B-pass', 67201); "
                + "REPLACE INTO PaymentNote (Id, Reference, ReceiverAccount, Value, CurrencyCode, Status) VALUES (67200, 'H67B-PN', 67200, 10.00, 'EUR', 7); "
                + "DELETE u, m FROM UserPaymentData u LEFT JOIN MBUserData m ON m.UserPaymentDataMB = u.Id WHERE u.PaymentNoteUsedPaymentMethods = 67200"));
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The IVA value is kept in the community GeneralConfiguration table under GlobalId
            // 'IVA'.
            community.ExecuteNonQuery(community.GetSqlStringCommand("REPLACE INTO GeneralConfiguration (Id, GlobalId, Value) VALUES (67200, 'IVA', '23')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // The provider's stand-in on the port of 093's Web.config; the IVA setting from the community host (8081).
            System.Diagnostics.Process valmeVan = CommonBusinessEntitiesTests.StartStandIn("ValmeVanServices.exe", 8079);
            // The finally block stops the process and removes the IVA row even when an assertion
            // fails.
            try
            {
                // The community host is started first, so it is already listening when the gateway
                // host calls it.
                using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
                using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
                {
                    GetMBReferenceResponseMessage mb = client.GetMBReference(new GetMBReferenceRequestMessage(info) { PayNoteReference = "H67B-PN", ContactEmail = "h67b@example.org" });

                    Assert.IsNull(mb.ErrorMessage);
                    Assert.AreEqual("21810", mb.MBEntity);
                    StringAssert.IsMatch("^[0-9]{9}$", mb.MBReference);
                    // The note's 10.00 with an IVA of 23 percent: 10.00 × 1.23 = 12.30.
                    Assert.AreEqual(12.30m, mb.MBValueWithIVA);
                    // The stored used method joins note 67200's user payment data to its MB data
                    // and channel, and reads the entity, the same reference that was returned, the
                    // contact email sent in the request, and payment channel 3.
                    Assert.AreEqual("21810 " + mb.MBReference + " h67b@example.org 3", database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT CONCAT(m.Entity, ' ', m.Reference, ' ', m.Email, ' ', c.PaymentChannel) FROM UserPaymentData u JOIN MBUserData m ON m.UserPaymentDataMB = u.Id "
                        + "JOIN Channel c ON c.Id = u.PaymentChannel WHERE u.PaymentNoteUsedPaymentMethods = 67200")));
                    // Nothing has paid the reference yet, so isPayed is false.
                    Assert.IsFalse(client.CheckMBStatus(new CheckMBStatusRequestMessage(info) { PayNoteReference = "H67B-PN" }).isPayed);

                    // The connectivity test is sent no note and answers the same entity with a
                    // nine-digit reference.
                    ValmeVanConnectivityTestResponseMessage test = client.ValmeVanConnectivityTest(new ValmeVanConnectivityTestRequestMessage(info));
                    Assert.IsNull(test.ErrorMessage);
                    Assert.AreEqual("21810", test.MBEntity);
                    StringAssert.IsMatch("^[0-9]{9}$", test.MBReference);
                }
            }
            finally
            {
                // Kill is needed because the process is not tied to any using block.
                valmeVan.Kill();
                community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM GeneralConfiguration WHERE Id = 67200"));
            }
        }

        /// <summary>
        /// The default MB email of a payment model is the email of the signed-in user's contact,
        /// read through the community host; an unknown reference gives models with no payment note.
        /// </summary>
        [Test]
        public void InitPaymentModel_ThroughThePaymentGatewayHost_AnswersTheSignedInUsersContactEmailAsDefaultMBEmail()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            // The receiver account's party belongs to company H101C-CO, the same company code the
            // request info carries.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Account (Id, AccountRef, Name) VALUES (10101, 'H101C-RCV', 'H101C receiver'); "
                + "REPLACE INTO Party (Id, AccountParty, CompanyCode, PartyType) VALUES (10101, 10101, 'H101C-CO', 2); "
                + "REPLACE INTO PaymentNote (Id, Reference, ReceiverAccount, Value, CurrencyCode, Status, ExpirationDate) VALUES (10101, 'H101C-PN', 10101, 10.00, 'EUR', 7, '2031-01-01')"));
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // User H101C-U has one contact, and that contact's email is the expected default.
            community.ExecuteNonQuery(community.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (10101, 'H101C-CO', 'H101C Lda'); "
                + "REPLACE INTO `User` (Id, Code, DisplayName) VALUES (10101, 'H101C-U', 'Ana H101C'); REPLACE INTO Contact (Id, UserContact, EmailAddress) VALUES (10101, 10101, 'ana@h101c.test')"));
            // Here, unlike most tests, the caller is the user and company just seeded rather than
            // SYSTEM.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H101C-CO", UserCode = "H101C-U" };

            // The company and the user's contact are asked of the community host (093's Web.config: 8081).
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                Assert.AreEqual("ana@h101c.test", client.InitPaymentModel(new InitPaymentModelRequestMessage(info) { Reference = "H101C-PN" }).DefaultMBEmail);
                // An unknown reference is not a fault here: both models come back with PaymentNote
                // null.
                Assert.IsNull(client.InitPaymentModel(new InitPaymentModelRequestMessage(info) { Reference = "H101C-NO-SUCH-PN" }).PaymentNote, "an unknown note answers a model without it");
                Assert.IsNull(client.InitPaymentDetailsModel(new InitPaymentDetailsModelRequestMessage(info) { PaymentNoteReference = "H101C-NO-SUCH-PN" }).PaymentNote);
            }
            // The seeded rows of both databases are removed only after the host block has ended.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM PaymentNote WHERE Id = 10101; DELETE FROM Party WHERE Id = 10101; DELETE FROM Account WHERE Id = 10101"));
            community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM Company WHERE Id = 10101; DELETE FROM `User` WHERE Id = 10101; DELETE FROM Contact WHERE Id = 10101"));
        }

        /// <summary>
        /// Follows one note through creation, status update, searches, an added proof and
        /// confirmation, and cancels a second note stored through CUDPaymentNote. The statuses
        /// stored for both notes are checked at the end.
        /// </summary>
        [Test]
        public void APaymentNote_IsCreatedFoundGivenAProofAndConfirmed_AndAnotherCancelled_ThroughThePaymentGatewayHost()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            // Notes from earlier runs are found by their H67A issuer reference and removed,
            // because new notes get references the test cannot know beforehand; the two accounts
            // are reseeded as active.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM PaymentNote WHERE IssuerReference LIKE 'H67A%'; " +
                "REPLACE INTO Account (Id, AccountRef, Name, ActivationState) VALUES (67100, 'H67A-RECEIVER', 'H67A Receiver', 1), (67101, 'H67A-PAYER', 'H67A Payer', 1)"));
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Proof links to H67A documents and the H67A-PROOF document itself are removed, so the
            // counts below start clean; document 67100 is the proof that is already stored.
            community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM PaymentNoteProofDocument WHERE DocumentId IN (SELECT Id FROM Document WHERE KeyLocation LIKE 'H67A%'); " +
                "DELETE FROM Document WHERE KeyLocation = 'H67A-PROOF'; REPLACE INTO Document (Id, KeyLocation, State) VALUES (67100, 'H67A-STORED', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // The callback listener is the outermost resource, so it is disposed last and answers
            // for the whole block.
            using (HttpListener callback = AnswersOK())
            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                string url = callback.Prefixes.Single();
                // The gateway assigns the reference and returns it; the note's callback is the
                // listener's address, and an empty payment summary is sent rather than none.
                string reference = client.CreatePaymentNote(new CreatePaymentNoteRequestMessage(info) { ReceiverAccountRef = "H67A-RECEIVER", PayingAccountRef = "H67A-PAYER",
                    Value = 67.10m, CurrencyCode = "EUR", IssuerReference = "H67A-ISSUED", ExpirationDate = new DateTime(2031, 1, 1), CallbackURL = url,
                    PaymentSummary = new CustomListDataContract<PaymentItemCreateDataContract>() }).Reference;
                // The new note is put in AwaitingPayment before it is searched and confirmed.
                Assert.IsTrue(client.UpdatePaymentNoteStatus(new UpdatePaymentNoteStatusRequestMessage(info) { Reference = reference, Status = PaymentNoteStatusDataContract.AwaitingPayment }).Success);

                // Found by each search, with its accounts' names; and among the paying account's notes.
                PaymentNoteSearchQueryResultSetDataContract found = client.PaymentNoteSearch(new PaymentNoteSearchRequestMessage(info) { QueryParameters = new PaymentNoteSearchQueryParametersDataContract { Reference = reference } }).QueryResult.Items.Single();
                Assert.AreEqual(PaymentNoteStatusDataContract.AwaitingPayment, found.Status);
                Assert.AreEqual("H67A Receiver", found.ReceiverAccountName);
                Assert.AreEqual("H67A Payer", client.SentPaymentNotesSearch(new SentPaymentNotesSearchRequestMessage(info) { QueryParameters = new SentPaymentNotesSearchQueryParametersDataContract { Reference = reference } }).QueryResult.Items.Single().PayingAccountName);
                Assert.AreEqual("H67A-ISSUED", client.ReceivedPaymentNotesSearch(new ReceivedPaymentNotesSearchRequestMessage(info) { QueryParameters = new ReceivedPaymentNotesSearchQueryParametersDataContract { Reference = reference } }).QueryResult.Items.Single().IssuerReference);
                Assert.AreEqual("H67A-PAYER", client.GetAllPaymentNotesByAccount(new GetAllPaymentNotesByAccountRequestMessage(info) { QueryParameters = new GetAllPaymentNotesByAccountQueryParametersDataContract { AccountID = 67101 } }).QueryResult.Items.Single(n => n.PaymentNoteRef == reference).AccountRef);

                // A new proof document is linked beside the stored one.
                community.ExecuteNonQuery(community.GetSqlStringCommand("INSERT INTO PaymentNoteProofDocument (PaymentNoteId, DocumentId) VALUES (" + found.Id + ", 67100)"));
                // With the stored document already linked, adding a proof creates a new document
                // and links it, so the note ends with two proofs.
                DocumentDataContract added = client.AddPaymentProofToPaymentNote(new AddPaymentProofToPaymentNoteRequestMessage(info) { PaymentNoteId = found.Id,
                    DocumentToAdd = new DocumentDataContract { Name = "H67A proof", KeyLocation = "H67A-PROOF", State = DocumentStateDataContract.Active } }).DocumentAdded;
                // ProofOfPayment true limits the search to notes that have proofs; the count is 2,
                // document 67100 plus the added one.
                Assert.AreEqual(2, client.ReceivedPaymentNotesSearch(new ReceivedPaymentNotesSearchRequestMessage(info) { QueryParameters = new ReceivedPaymentNotesSearchQueryParametersDataContract { Reference = reference, ProofOfPayment = true } }).QueryResult.Items.Single().ProofDocumentCount);
                Assert.AreEqual(1, Convert.ToInt32(community.ExecuteScalar(community.GetSqlStringCommand("SELECT COUNT(*) FROM PaymentNoteProofDocument WHERE PaymentNoteId = " + found.Id + " AND DocumentId = " + added.Id))));
                Assert.AreEqual(DocumentStateDataContract.Active, added.State);
                // State 1 in the Document row is the Active state the document was sent with.
                Assert.AreEqual(1, Convert.ToInt32(community.ExecuteScalar(community.GetSqlStringCommand("SELECT State FROM Document WHERE Id = " + added.Id))), "stored as sent, Active");

                // Confirmed (its callback answers OK); another, stored through CUDPaymentNote, cancelled.
                Assert.AreEqual("OK", client.PaymentNoteConfirm(new PaymentNoteConfirmRequestMessage(info) { PaymentNotesToConfirm = new CustomListDataContract<long> { found.Id } }).ResultMessage);
                // After the confirm answered OK, the note's status reads Confirmed.
                Assert.AreEqual(PaymentNoteStatusDataContract.Confirmed, client.CheckPaymentNote(new CheckPaymentNoteRequestMessage(info) { Reference = reference }).Status);
                // This note is created directly as AwaitingPayment, with the listener as its
                // cancel callback.
                client.CUDPaymentNote(new CUDPaymentNoteRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<PaymentNoteCreateDataContract> { new PaymentNoteCreateDataContract {
                    Reference = "H67A-CUD", IssuerReference = "H67A-CUD", ReceiverAccountId = 67100, PayingAccountId = 67101, Value = 1m, CurrencyCode = "EUR",
                    Status = PaymentNoteStatusDataContract.AwaitingPayment, CancelCallbackURL = url } } });
                // The id of the note just stored is read back by searching for its reference.
                long other = client.PaymentNoteSearch(new PaymentNoteSearchRequestMessage(info) { QueryParameters = new PaymentNoteSearchQueryParametersDataContract { Reference = "H67A-CUD" } }).QueryResult.Items.Single().Id;
                Assert.AreEqual("OK", client.PaymentNoteCancel(new PaymentNoteCancelRequestMessage(info) { PaymentNotesToCancel = new CustomListDataContract<long> { other } }).ResultMessage);
                // In the PaymentNote table, the confirmed note's Status is 2 and the cancelled
                // note's is 3.
                Assert.AreEqual(2, Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT Status FROM PaymentNote WHERE Id = " + found.Id))));
                Assert.AreEqual(3, Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT Status FROM PaymentNote WHERE Id = " + other))));
            }
        }

        /// <summary>
        /// An account created by name comes back active, can be read by its reference, and is
        /// deactivated and reactivated by id; the channel reads return only active channels.
        /// </summary>
        [Test]
        public void AnAccount_IsCreatedFoundDeactivatedAndActivated_AndChannelsRead_ThroughThePaymentGatewayHost()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            // Deleting any account named 'H67A Created' leaves one match for the search below;
            // channel 67100 is active and 67101 inactive, both of type 13.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Account WHERE Name = 'H67A Created'; " +
                "REPLACE INTO Channel (Id, ChannelName, PaymentChannel, ActivationState) VALUES (67100, 'H67A Channel', 13, 1), (67101, 'H67A Inactive', 13, 0)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                // CreateAccount's answer is not used; the account is found by name to get its id
                // and reference.
                client.CreateAccount(new CreateAccountRequestMessage(info) { Account = new AccountCreateDataContract { Name = "H67A Created", BankName = "H67A Bank" } });
                AccountSearchQueryResultSetDataContract found = client.AccountSearch(new AccountSearchRequestMessage(info) { QueryParameters = new AccountSearchQueryParametersDataContract { Name = "H67A Created" } }).QueryResult.Items.Single();
                Assert.AreEqual(BaseStateDataContract.Active, found.State);
                // This is a lambda, so each call fetches the account again and sees its latest
                // activation state.
                Func<AccountDataContract> byReference = () => client.GetAccountByReference(new GetAccountByReferenceRequestMessage(info) { QueryParameters = new GetAccountByReferenceQueryParametersDataContract { AccountRef = found.AccountRef } }).QueryResult.Items.Single();
                Assert.AreEqual("H67A Bank", byReference().BankName);

                // Deactivation and activation both take lists of account ids.
                client.AccountDeactivate(new AccountDeactivateRequestMessage(info) { AccountsToDeactivate = new EntityIdListDataRecord { found.Id } });
                Assert.AreEqual(BaseStateDataContract.Inactive, byReference().ActivationState);
                client.AccountActivate(new AccountActivateRequestMessage(info) { AccountsToActivate = new EntityIdListDataRecord { found.Id } });
                Assert.AreEqual(BaseStateDataContract.Active, byReference().ActivationState);

                // The channels (DraroRexCredit, 13, one 047 answers): the active ones searched (with their names), by id, the active ones.
                var channels = client.ChannelSearch(new ChannelSearchRequestMessage(info) { QueryParameters = new ChannelSearchQueryParametersDataContract { State = BaseStateDataContract.Active } }).QueryResult.Items;
                // The search for active channels includes 67100 with its name and leaves out the
                // inactive 67101.
                Assert.AreEqual("H67A Channel", channels.Single(c => c.Id == 67100).Name);
                Assert.IsFalse(channels.Any(c => c.Id == 67101));
                // Fetched by id, the channel's name comes back under ChannelName.
                Assert.AreEqual("H67A Channel", client.ChannelGetById(new ChannelGetByIdRequestMessage(info) { Id = 67100 }).QueryResult.ChannelName);
                // GetActiveChannels answers ids as longs, so the checks below use 67100L and
                // 67101L.
                var active = client.GetActiveChannels(new GetActiveChannelsRequestMessage(info)).QueryResult.Items.Select(c => c.Id).ToList();
                CollectionAssert.Contains(active, 67100L);
                CollectionAssert.DoesNotContain(active, 67101L);
            }
        }

        /// <summary>
        /// The channel management model lists the channel types, and the channels found by the
        /// initial search ordered by type.
        /// </summary>
        [Test]
        public void InitChannelManagementModel_ThroughThePaymentGatewayHost_AnswersTheChannelTypes_AndTheChannelsByType()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            // Channel 92400 has type 13 and 92401 has type 5; the order check below depends on
            // these two values.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Channel (Id, ChannelName, PaymentChannel, ActivationState) VALUES (92400, 'H92 Draro', 13, 1), (92401, 'H92 Bank', 5, 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                // The All perspective orders by channel type (PaymentChannelASC): BankTransfer (5) before DraroRexCredit (13).
                InitChannelManagementModelResponseMessage model = client.InitChannelManagementModel(new InitChannelManagementModelRequestMessage(info) { PerpectiveName = "All",
                    InitialSearchParameters = new ChannelSearchQueryParametersDataContract { StartIdx = 1, EndIdx = 1000 } });
                // BankTransfer must be among the channel types the model offers.
                CollectionAssert.Contains(model.PaymentChannelss.Items, PaymentChannelsDataContract.BankTransfer);
                // Other channels may match as well, so only the two seeded ids are kept; type 5
                // sorts before 13, which gives 92401 then 92400.
                CollectionAssert.AreEqual(new long[] { 92401, 92400 }, model.MatchingResult.Items.Select(c => c.Id).Where(id => id == 92400 || id == 92401).ToList());
                // The type 5 stored for 92401 reads back as BankTransfer.
                Assert.AreEqual(PaymentChannelsDataContract.BankTransfer, model.MatchingResult.Items.Single(c => c.Id == 92401).PaymentChannel);
            }
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Channel WHERE Id IN (92400, 92401)"));
        }

        /// <summary>
        /// An account created for a company keeps the requested scope and has one company party,
        /// whose name comes from the community's Company row.
        /// </summary>
        [Test]
        public void CreateAccountForCompany_ThroughThePaymentGatewayHost_ReadsBackWithItsScopeAndItsCompanyPartyNamedByTheCommunity()
        {
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Company H92-CO is active and named 'H92 Company'; that name is what the party must
            // show.
            community.ExecuteNonQuery(community.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, IsActive) VALUES (92900, 'H92-CO', 'H92 Company', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // The party's name is asked of the community host (093's Web.config: 8081) after the transaction has ended.
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                // The call answers only the new account's reference, which is then used to read
                // the account back.
                string reference = client.CreateAccountForCompany(new CreateAccountForCompanyRequestMessage(info) { AccountName = "H92 Account", CompanyCode = "H92-CO", AccountScope = AccountScopesDataContract.Receive }).AccountRef;
                AccountDataContract account = client.GetAccountByReference(new GetAccountByReferenceRequestMessage(info) { QueryParameters = new GetAccountByReferenceQueryParametersDataContract { AccountRef = reference } }).QueryResult.Items.Single();
                Assert.AreEqual(AccountScopesDataContract.Receive, account.AccountScope);
                var party = account.Party.ExistingEntities.Items.Single();
                Assert.AreEqual(AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.Company, party.PartyType);
                // The party's name is the community company's Name, not the account name.
                Assert.AreEqual("H92 Company", party.Name);
            }
            // Rows are removed by company code and by account name, because their ids were
            // assigned by the gateway.
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Party WHERE CompanyCode = 'H92-CO'; DELETE FROM Account WHERE Name = 'H92 Account'"));
            community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM Company WHERE Id = 92900"));
        }

        /// <summary>
        /// An account created for a user gets one user party, named from the community's records.
        /// </summary>
        [Test]
        public void CreateAccountForUser_ThroughThePaymentGatewayHost_ReadsBackWithItsUserPartyNamedByTheCommunity()
        {
            Database community = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The user's display name is 'Ana H96A', while its UserAccess row holds the user name
            // 'ana.h96a'.
            community.ExecuteNonQuery(community.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (96100, 'H96A-U', 'Ana H96A', 1); "
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (96100, 'H96A-UA', 'ana.h96a', '', 96100)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // The user party's name is asked of the community host's users service (093's Web.config: 8081).
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                string reference = client.CreateAccountForUser(new CreateAccountForUserRequestMessage(info) { AccountName = "H96A Account", UserCode = "H96A-U", UserFullName = "Ana H96A" }).AccountRef;
                AccountDataContract account = client.GetAccountByReference(new GetAccountByReferenceRequestMessage(info) { QueryParameters = new GetAccountByReferenceQueryParametersDataContract { AccountRef = reference } }).QueryResult.Items.Single();
                var party = account.Party.ExistingEntities.Items.Single();
                Assert.AreEqual(AlneDex.PaymentGateway.Services.Contracts.Partydata.PartyTypeDataContract.User, party.PartyType);
                // The party's name is the UserAccess user name 'ana.h96a', not the display name
                // and not the UserFullName sent in the request, both of which are 'Ana H96A'.
                Assert.AreEqual("ana.h96a", party.Name);
            }
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Party WHERE UserCode = 'H96A-U'; DELETE FROM Account WHERE Name = 'H96A Account'"));
            // UserAccess is deleted before the User row it refers to.
            community.ExecuteNonQuery(community.GetSqlStringCommand("DELETE FROM UserAccess WHERE Id = 96100; DELETE FROM `User` WHERE Id = 96100"));
        }

        /// <summary>
        /// Two accounts each have their own party, and reading either account must return exactly
        /// its own party and never the other's.
        /// </summary>
        [Test]
        public void GetAccountByReference_ThroughThePaymentGatewayHost_AnswersEachAccountWithItsOwnPartyOnly()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            // Account 73000 has party 73000 with company H73-CA, and account 73001 has party 73001
            // with H73-CB.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Account (Id, AccountRef, Name, ActivationState, AccountScope) VALUES (73000, 'H73-A', 'H73 A', 1, 5), (73001, 'H73-B', 'H73 B', 1, 5); " +
                "REPLACE INTO Party (Id, AccountParty, CompanyCode, PartyType) VALUES (73000, 73000, 'H73-CA', 2), (73001, 73001, 'H73-CB', 2)"));
            // Scope IncludeRelatedEntities (5), which 047 answers; parties of type ONA (2), whose name is not asked of the community host.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                foreach (string letter in new[] { "A", "B" })
                {
                    AccountDataContract account = client.GetAccountByReference(new GetAccountByReferenceRequestMessage(info) { QueryParameters = new GetAccountByReferenceQueryParametersDataContract { AccountRef = "H73-" + letter } }).QueryResult.Items.Single();
                    // For letter 'A', reference H73-A must give exactly one party, with code
                    // H73-CA; 'B' likewise gives H73-CB.
                    Assert.AreEqual("H73-C" + letter, account.Party.ExistingEntities.Items.Single().CompanyCode);
                }
            }
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Party WHERE Id IN (73000, 73001); DELETE FROM Account WHERE Id IN (73000, 73001)"));
        }

        /// <summary>
        /// Searching by company code finds only the account whose party carries that code, and
        /// nothing for a code no party has.
        /// </summary>
        [Test]
        public void AccountSearchByCompanyCode_ThroughThePaymentGatewayHost_AnswersOnlyTheAccountOfTheCompanysParty_AndNoneForAnotherCompany()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioPaymentGateway");
            // Three accounts are seeded, each with one party of a distinct company code, H97B-C1
            // to H97B-C3.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Account (Id, AccountRef, Name, ActivationState) VALUES (97101, 'H97B-A1', 'H97B A1', 1), (97102, 'H97B-A2', 'H97B A2', 1), (97103, 'H97B-A3', 'H97B A3', 1); " +
                "REPLACE INTO Party (Id, AccountParty, CompanyCode, PartyType) VALUES (97101, 97101, 'H97B-C1', 2), (97102, 97102, 'H97B-C2', 2), (97103, 97103, 'H97B-C3', 2)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("093_AlneDexPaymentGatewayWeb"))
            using (var client = new CoreServiceClient(new EndpointAddress(host.Url + "/Core/CoreService.svc"), new BasicHttpBinding()))
            {
                Func<string, CustomListDataContract<AccountSearchByCompanyCodeQueryResultSetDataContract>> search = company => client.AccountSearchByCompanyCode(
                    new AccountSearchByCompanyCodeRequestMessage(info) { QueryParameters = new AccountSearchByCompanyCodeQueryParametersDataContract { CompanyCode = company } }).QueryResult;
                var byCompany = search("H97B-C2");
                // No party carries H97B-C9.
                var none = search("H97B-C9");
                // The seeded rows are deleted right after both searches and before the asserts, so
                // they are gone even if an assert fails.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Party WHERE Id IN (97101, 97102, 97103); DELETE FROM Account WHERE Id IN (97101, 97102, 97103)"));

                // Only A2 belongs to the party with H97B-C2, so the joined references read
                // 'H97B-A2'.
                Assert.AreEqual("H97B-A2", string.Join(" ", byCompany.Items.Select(a => a.AccountRef)));
                // 047 answers an empty page as no list.
                Assert.IsNull(none);
            }
        }

        /// <summary>A callback address on a free port that answers OK, as a payment note's callback expects.</summary>
        private static HttpListener AnswersOK()
        {
            // Binding a TcpListener to port 0 lets the system choose a free port, which is read
            // and then released so the HttpListener can use it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            // HttpListener prefixes must end with a slash; this single prefix is what callers read
            // back as the callback URL.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/callback/");
            listener.Start();
            // The loop runs on a pool thread, so the test thread is not blocked waiting for
            // requests.
            Task.Run(() =>
            {
                byte[] ok = Encoding.ASCII.GetBytes("OK");
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    // Once the listener is stopped or disposed, GetContext throws and the loop
                    // ends.
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    // Every request, whatever its path or method, is answered with the two bytes
                    // 'OK'.
                    context.Response.OutputStream.Write(ok, 0, ok.Length);
                    // Closing the response sends it, freeing the listener for the next request.
                    context.Response.Close();
                }
            });
            // The caller owns the listener, and disposing it stops the loop above.
            return listener;
        }
    }
}
