/*
 * Tests ReceiverService's DeliverMessage and AcknowledgeMessage. SetUp swaps InboxItem.Repository
 * for RecordingInboxRepository, which records each saved state and item in memory. TearDown
 * restores both the inbox and the address repositories. The agent configured for Reply is
 * RecordingConsumerAgent: its static Result decides success, and SeenState holds the item's state
 * during processing. Two tests instead call the service over HTTP on a started community host and
 * check the database directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Communication.Contracts;
using AlneDex.Services.Communication.Implementation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Communication.Library.ConsumerAgent;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ReceiverServiceTests
    {
        /// <summary>The agent App.config names for the Reply content class.</summary>
        public class RecordingConsumerAgent : IConsumerAgent
        {
            /// <summary>
            /// Static because the test never holds the agent instance. SetUp resets it to true so
            /// that a failing test's value can't carry into the next one.
            /// </summary>
            public static bool Result = true;
            public static InboxStateEnum SeenState;

            public bool Process(InboxItem inboxItem, bool isAsyncDelivery, out List<Guid> recipientIdentifiers)
            {
                // Captured when the agent is called, to show the item's state at that moment.
                SeenState = inboxItem.State;
                recipientIdentifiers = new List<Guid>();
                return Result;
            }
        }

        private class RecordingInboxRepository : InboxItemRepository
        {
            public readonly List<InboxStateEnum> SavedStates = new List<InboxStateEnum>();
            public InboxItem Item;

            public RecordingInboxRepository() : base("test") { }

            /// <summary>
            /// Assigns a fixed Id 7, keeps the last item and appends its state on each save, so the
            /// order of state changes can be asserted.
            /// </summary>
            public override void Save(InboxItem item)
            {
                item.Id = 7;
                Item = item;
                SavedStates.Add(item.State);
            }
        }

        private class RecordingAddressRepository : CommunicationAddressRepository
        {
            public readonly List<Guid> Acknowledged = new List<Guid>();

            public RecordingAddressRepository() : base("test") { }

            /// <summary>
            /// Records the identifiers instead of setting AcknowledgeDate.
            /// </summary>
            public override void AcknowledgeMessageRecipient(Guid globalIdentifier)
            {
                Acknowledged.Add(globalIdentifier);
            }
        }

        private InboxItemRepository originalInbox;
        private CommunicationAddressRepository originalAddresses;
        private RecordingInboxRepository inbox;

        [SetUp]
        public void SetUp()
        {
            originalInbox = InboxItem.Repository;
            // Saved on every run even though only one test replaces it, so TearDown can always
            // restore it.
            originalAddresses = CommunicationAddressGenerated.Repository;
            InboxItem.Repository = inbox = new RecordingInboxRepository();
            RecordingConsumerAgent.Result = true;
        }

        [TearDown]
        public void TearDown()
        {
            InboxItem.Repository = originalInbox;
            CommunicationAddressGenerated.Repository = originalAddresses;
        }

        private static DeliverMessageRequestMessage Request(string contentClassName, bool isAsync)
        {
            return new DeliverMessageRequestMessage(new RequestMessageInfo { CompanyCode = "C1", UserCode = "U1" })
            {
                // ContentData is a minimal payload. Each request gets a new GlobalIdentifier, so
                // the stored rows can be found by it.
                Envelope = new EnvelopeDataContract { GlobalIdentifier = Guid.NewGuid(), ContentType = ContentTypeEnum.Serializable, ContentClassName = contentClassName, ContentData = "<DataFields/>" },
                AcknowledgeType = AcknowledgeTypeDataContract.Conf,
                IsAsyncDelivery = isAsync
            };
        }

        [Test]
        public void AsyncDeliveryIsStoredAsNewInboxItemAndAcknowledgedOnReception()
        {
            var request = Request("Reply", true);

            var response = new ReceiverService().DeliverMessage(request);

            Assert.That(response.AcknowledgeInfo, Is.EqualTo(AcknowledgeTypeDataContract.Reception));
            // There is exactly one save, in state New: an async delivery is stored but not
            // processed during the call.
            Assert.That(inbox.SavedStates, Is.EqualTo(new[] { InboxStateEnum.New }));
            Assert.That(inbox.Item.GlobalIdentifier, Is.EqualTo(request.Envelope.GlobalIdentifier));
            Assert.That(inbox.Item.ContentClassName, Is.EqualTo("Reply"));
            // The contract's Conf becomes AcknowledgeTypeEnum.Conf on the stored item.
            Assert.That(inbox.Item.AcknowledgeType, Is.EqualTo(AcknowledgeTypeEnum.Conf));
        }

        [Test]
        public void ImmediateDeliveryIsProcessedByTheContentClassAgent()
        {
            var response = new ReceiverService().DeliverMessage(Request("Reply", false));

            // The agent sees the item already in Processing, and the answer Message, unlike
            // Reception, reports processing.
            Assert.That(RecordingConsumerAgent.SeenState, Is.EqualTo(InboxStateEnum.Processing));
            Assert.That(response.AcknowledgeInfo, Is.EqualTo(AcknowledgeTypeDataContract.Message));
        }

        [Test]
        public void ImmediateDeliveryThatTheAgentFailsThrows()
        {
            RecordingConsumerAgent.Result = false;

            // An agent returning false makes DeliverMessage throw ApplicationException instead of
            // answering.
            Assert.Throws<ApplicationException>(() => new ReceiverService().DeliverMessage(Request("Reply", false)));
        }

        [Test]
        public void ImmediateDeliveryWithoutAgentIsStoredFailedAndAnswersNull()
        {
            var response = new ReceiverService().DeliverMessage(Request("Unknown", false));

            Assert.That(response, Is.Null);
            // The item is saved twice, first as Processing, then as Failed.
            Assert.That(inbox.SavedStates, Is.EqualTo(new[] { InboxStateEnum.Processing, InboxStateEnum.Failed }));
        }

        private static object Sql(string sql)
        {
            Database database = DatabaseFactory.CreateDatabase(InboxItem.dataBaseName);
            return database.ExecuteScalar(database.GetSqlStringCommand(sql));
        }

        [Test]
        public void DeliveryIsStoredAsInboxItemAndAProcessedAcknowledgementRecordedThroughTheCommunityHost()
        {
            var request = Request("Reply", true);
            var recipient = Guid.NewGuid();
            Sql("INSERT INTO CommunicationAddress (GlobalIdentifier) VALUES ('" + recipient + "')");

            using (StandInWebHost site = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            {
                var factory = new ChannelFactory<IReceiverService>(new BasicHttpBinding(), site.Url + "/Communication/ReceiverService.svc");
                IReceiverService service = factory.CreateChannel();
                Assert.That(service.DeliverMessage(request).AcknowledgeInfo, Is.EqualTo(AcknowledgeTypeDataContract.Reception));
                // Reuses the delivery's request info and reports Message for the recipient, which
                // must set its AcknowledgeDate.
                service.AcknowledgeMessage(new AcknowledgeMessageRequestMessage(request.Info) { AcknowledgeInfo = AcknowledgeTypeDataContract.Message, RecipientIdentifiers = new CustomList<Guid> { recipient } });
                factory.Close();
            }

            Assert.That(Sql("SELECT CONCAT(State, ':', ContentClassName) FROM InboxItem WHERE GlobalIdentifier = '" + request.Envelope.GlobalIdentifier + "'"), Is.EqualTo("0:Reply"));
            Assert.That(Sql("SELECT COUNT(*) FROM CommunicationAddress WHERE AcknowledgeDate IS NOT NULL AND GlobalIdentifier = '" + recipient + "'"), Is.EqualTo(1));
        }

        [Test]
        public void DeliveriesFromTheFirstOnAFreshlyStartedCommunityHostAreStored()
        {
            // Sixteen deliveries go out back to back on a host just started, so the earliest
            // arrive right after start.
            var requests = Enumerable.Range(0, 16).Select(i => Request("Reply", true)).ToList();
            // Builds a quoted, comma-separated id list for the SQL IN clauses below.
            string identifiers = "'" + string.Join("','", requests.Select(request => request.Envelope.GlobalIdentifier)) + "'";

            using (StandInWebHost site = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            {
                var factory = new ChannelFactory<IReceiverService>(new BasicHttpBinding(), site.Url + "/Communication/ReceiverService.svc");
                IReceiverService service = factory.CreateChannel();
                requests.ForEach(request => service.DeliverMessage(request));
                factory.Close();
            }

            try
            {
                // All 16 must be stored in state 0.
                Assert.That(Sql("SELECT COUNT(*) FROM InboxItem WHERE State = 0 AND GlobalIdentifier IN (" + identifiers + ")"), Is.EqualTo(requests.Count));
            }
            finally
            {
                // Deleting in finally keeps a failed count from leaving the rows behind.
                Sql("DELETE FROM InboxItem WHERE GlobalIdentifier IN (" + identifiers + ")");
            }
        }

        [Test]
        public void OnlyAProcessedAcknowledgementRecordsItsRecipients()
        {
            var addresses = new RecordingAddressRepository();
            CommunicationAddressGenerated.Repository = addresses;
            var recipient = Guid.NewGuid();
            var info = new RequestMessageInfo { CompanyCode = "C1", UserCode = "U1" };

            // A Reception acknowledgement records nothing, and only the Message one adds the
            // recipient, so exactly one entry is expected.
            new ReceiverService().AcknowledgeMessage(new AcknowledgeMessageRequestMessage(info) { AcknowledgeInfo = AcknowledgeTypeDataContract.Reception, RecipientIdentifiers = new CustomList<Guid> { recipient } });
            new ReceiverService().AcknowledgeMessage(new AcknowledgeMessageRequestMessage(info) { AcknowledgeInfo = AcknowledgeTypeDataContract.Message, RecipientIdentifiers = new CustomList<Guid> { recipient } });

            Assert.That(addresses.Acknowledged, Is.EqualTo(new[] { recipient }));
        }
    }
}
