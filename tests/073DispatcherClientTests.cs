/*
 * Tests ClientDispatcher's send methods without a real outbox store. SetUp swaps the static
 * OutboxItemGenerated.Repository for a recording one, which gives new items the Id 42 and keeps
 * the state of each save. TearDown restores the original. Delivery goes through RecordingAgent,
 * whose static members are shared by whatever instances the dispatcher creates. Each test calls
 * one send method and inspects the last saved item's class, addresses and content, plus the ids
 * the agent was sent. Two tests also delete, from the real database, the OutboxQueue rows that
 * their calls leave under id 42.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.Communication.Library.DispatcherAgent;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class DispatcherClientTests
    {
        /// <summary>
        /// The agent App.config names for the Archive, MailMessage and Integration classes.
        /// </summary>
        public class RecordingAgent : IDispatcherAgent
        {
            /// <summary>
            /// The list is static because the dispatcher creates the agent itself, so the test
            /// never holds the instance. SetUp clears it before each test.
            /// </summary>
            public static readonly List<long> Sent = new List<long>();
            /// <summary>
            /// Each Send returns this value. SetUp resets it to true.
            /// </summary>
            public static bool Result = true;

            public bool Send(long outboxItemId, bool isAsyncCall)
            {
                Sent.Add(outboxItemId);
                return Result;
            }
        }

        private class RecordingRepository : OutboxItemRepository
        {
            public readonly List<OutboxStateEnum> SavedStates = new List<OutboxStateEnum>();
            public OutboxItem Item;

            public RecordingRepository() : base("test")
            {
            }

            public override void Save(OutboxItem item)
            {
                // An item with Id 0 has not been stored yet. Giving it 42 lets the tests check
                // that the agent gets the stored id.
                if (item.Id == 0)
                {
                    item.Id = 42;
                }
                Item = item;
                // The state of every save is recorded, so a test can see the sequence, such as
                // Processing and then Failed.
                SavedStates.Add(item.State);
            }
        }

        private OutboxItemRepository original;
        private RecordingRepository repository;

        [SetUp]
        public void SetUp()
        {
            // The original is kept for TearDown, because the repository is static and shared with
            // other tests.
            original = OutboxItemGenerated.Repository;
            repository = new RecordingRepository();
            OutboxItemGenerated.Repository = repository;
            RecordingAgent.Sent.Clear();
            RecordingAgent.Result = true;
        }

        [TearDown]
        public void TearDown()
        {
            OutboxItemGenerated.Repository = original;
        }

        private static string Field(CommunicationAddress address, AddressFieldNameEnum name)
        {
            // Single throws unless exactly one field has the name, so each lookup also checks
            // there is no missing or repeated field.
            return address.Fields.Single(f => f.Name == name).Value;
        }

        [Test]
        public void SynchronousSend_StoresTheItemAndDeliversItThroughTheAgentOfItsClass()
        {
            // With false the test can tell that the agent's answer is returned, rather than a
            // fixed true.
            RecordingAgent.Result = false;

            bool result = new ClientDispatcher().SendToArchive("C01", CommunicationsHelper.ArchiveOperationEnum.MoveFile, "<data/>", false);

            Assert.That(result, Is.False, "the agent's answer is returned");
            Assert.That(RecordingAgent.Sent, Is.EqualTo(new[] { 42L }));
            // One save in Processing: after the agent answers false, the item is not saved again.
            Assert.That(repository.SavedStates, Is.EqualTo(new[] { OutboxStateEnum.Processing }));
            OutboxItem item = repository.Item;
            Assert.That(item.ContentClassName, Is.EqualTo("Archive"));
            // The private overload takes the company from the sender address, and no user.
            Assert.That(item.CompanyCode, Is.EqualTo("C01"));
            Assert.That(item.UserCode, Is.EqualTo(string.Empty));
            CommunicationAddress hub = item.Recipients.Single();
            Assert.That(hub.Type, Is.EqualTo(CommunicationAddressTypeEnum.COMPANY_HUB));
            // The operation code is stored as the text of the enum's integer value.
            Assert.That(Field(hub, AddressFieldNameEnum.OperationCode), Is.EqualTo(((int)CommunicationsHelper.ArchiveOperationEnum.MoveFile).ToString()));
            Assert.That(hub.GlobalIdentifier, Is.Not.EqualTo(Guid.Empty));
        }

        [Test]
        public void SynchronousSend_WithoutAnAgentForTheClass_StoresTheItemAsFailed()
        {
            // No agent is set for the ScanMarket class, so nothing is sent and the item is saved a
            // second time as Failed.
            bool result = new ClientDispatcher().SendToScanMarket("C01", "U01", CommunicationsHelper.ScanMarketOperationEnum.Login, "<data/>", false);

            Assert.That(result, Is.False);
            Assert.That(RecordingAgent.Sent, Is.Empty);
            Assert.That(repository.SavedStates, Is.EqualTo(new[] { OutboxStateEnum.Processing, OutboxStateEnum.Failed }));
        }

        [Test]
        public void SendMail_AddressesTheSenderBySmtpAndEachReceiverAndSendsTheSerializedMail()
        {
            var message = new MailMessageDataContract
            {
                Sender = new MailContactDataContract { EmailAddress = "from@mail.example" },
                Receivers = new List<MailContactDataContract>
                {
                    new MailContactDataContract { EmailAddress = "a@mail.example" },
                    new MailContactDataContract { EmailAddress = "b@mail.example" }
                },
                Subject = "Award"
            };

            new ClientDispatcher().SendMail("C01", "U01", message, AcknowledgeTypeDataContract.Conf, false);

            OutboxItem item = repository.Item;
            Assert.That(item.ContentClassName, Is.EqualTo("MailMessage"));
            Assert.That(item.AcknowledgeType, Is.EqualTo(AcknowledgeTypeEnum.Conf));
            Assert.That(item.ContentType, Is.EqualTo(ContentTypeEnum.objectXML));
            Assert.That(item.CompanyCode, Is.EqualTo("C01"));
            Assert.That(item.UserCode, Is.EqualTo("U01"));
            Assert.That(item.Sender.Type, Is.EqualTo(CommunicationAddressTypeEnum.SMTP));
            Assert.That(Field(item.Sender, AddressFieldNameEnum.Email), Is.EqualTo("from@mail.example"));
            // Recipients keep the receivers' order.
            Assert.That(item.Recipients.Select(r => Field(r, AddressFieldNameEnum.Email)), Is.EqualTo(new[] { "a@mail.example", "b@mail.example" }));
            // Each recipient address gets its own GlobalIdentifier.
            Assert.That(item.Recipients.Select(r => r.GlobalIdentifier).Distinct().Count(), Is.EqualTo(2));
            // The content is the message serialized as XML, matching the objectXML content type.
            Assert.That(item.ContentData, Does.Contain("<Subject>Award</Subject>"));
            Assert.That(RecordingAgent.Sent, Is.EqualTo(new[] { 42L }));
        }

        [Test]
        public void SendToExternalIntegration_PutsParametersInTheAddressAndEscapedDataInTheContent()
        {
            var dispatcher = new ClientDispatcher();

            // Keys of the first dictionary become address fields of the one receiver, and the
            // second dictionary becomes the content XML.
            dispatcher.SendToExternalIntegration("C01", "U01", CommunicationAddressTypeEnum.Integration,
                new Dictionary<string, string> { { "ContractModificationUID", "M-1" } },
                new Dictionary<string, string> { { "note", "a<b & c" } },
                false);

            OutboxItem item = repository.Item;
            Assert.That(item.ContentClassName, Is.EqualTo("Integration"));
            Assert.That(item.AcknowledgeType, Is.EqualTo(AcknowledgeTypeEnum.Security));
            CommunicationAddress receiver = item.Recipients.Single();
            Assert.That(Field(receiver, AddressFieldNameEnum.SenderCompanyCode), Is.EqualTo("C01"));
            Assert.That(Field(receiver, AddressFieldNameEnum.ContractModificationUID), Is.EqualTo("M-1"));
            // The content escapes < and & in values.
            Assert.That(item.ContentData, Is.EqualTo("<data><dataItem><key>note</key><value>a&lt;b &amp; c</value></dataItem></data>"));

            // A key that names no address field stops the send before anything is stored.
            repository.Item = null;
            // Item was cleared beforehand, so the null afterwards proves the throwing call saved
            // nothing.
            Assert.Throws<ArgumentException>(() => dispatcher.SendToExternalIntegration("C01", "U01", CommunicationAddressTypeEnum.Integration,
                new Dictionary<string, string> { { "NoSuchField", "x" } }, null, false));
            Assert.That(repository.Item, Is.Null);
        }

        [Test]
        public void ComparativeAnalysisSuppliersUpdate_IsAddressedToTheAnalysisUID()
        {
            // The repository's database name reaches the database where the enqueue writes its
            // queue row.
            Database database = DatabaseFactory.CreateDatabase(OutboxItemGenerated.dataBaseName);
            try
            {
                new ClientDispatcher().EnqueueComparativeAnalysisSuppliersUpdate(7, "CA-UID-7", "PPI-1", "<items/>", "C01", "U01");

                Assert.That(Field(repository.Item.Recipients.Single(), AddressFieldNameEnum.UID), Is.EqualTo("CA-UID-7"));
            }
            finally
            {
                // The row this call left under the recorded id 42 is removed, so later runs start
                // clean.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM OutboxQueue WHERE OutboxItemId = 42 AND ContentClassName = 'ComparativeAnalysisSuppliersUpdate'"));
            }
        }

        [Test]
        public void PublishEAuctionToMarketplaces_CodesTheOperationByItsNumber()
        {
            Database database = DatabaseFactory.CreateDatabase(OutboxItemGenerated.dataBaseName);
            try
            {
                new ClientDispatcher().PublishEAuctionToMarketplaces("C01", new Dictionary<string, string> { { "C02", "Market North" } }, "<auction/>", true);

                // The Update operation is written as the text of its enum number on both the
                // sender and the recipient.
                string update = ((int)CommunicationsHelper.EAuctionOperationEnum.Update).ToString();
                Assert.That(Field(repository.Item.Sender, AddressFieldNameEnum.IntegrationTypeCode), Is.EqualTo(update));
                Assert.That(Field(repository.Item.Recipients.Single(), AddressFieldNameEnum.IntegrationTypeCode), Is.EqualTo(update));
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM OutboxQueue WHERE OutboxItemId = 42 AND ContentClassName = 'XML.EAuctionNotification'"));
            }
        }

        [Test]
        public void SiifServiceCall_WritesTheBasePriceWithADotUnderACommaCulture()
        {
            // pt-PT formats decimals with a comma, so the expected "1234.5" shows that the base
            // price is written with a dot whatever the thread culture. The old culture is restored
            // in finally.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-PT");
            try
            {
                new ClientDispatcher().ExecuteSiifServiceCall("PCI", "Method", "REQ-1", false, "C01", "U01", "Contract", "PPI-1", "30000000", 1234.5m);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            Assert.That(repository.Item.ContentData, Does.Contain("<BasePrice>1234.5</BasePrice>"));
        }

        [Test]
        public void AcknowledgeRecipients_WithoutRecipients_Throws()
        {
            // Assert.Throws<Exception> requires the exact type, so this also checks that a plain
            // Exception is thrown and not a subclass.
            var e = Assert.Throws<Exception>(() => new ClientDispatcher().AcknowledgeRecipients(new List<Guid>(), AcknowledgeTypeEnum.Conf));
            Assert.That(e.Message, Is.EqualTo("No recipients to acknowledge!"));
        }
    }
}
