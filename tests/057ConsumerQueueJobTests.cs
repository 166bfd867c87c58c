/*
 * Tests the consumer queue job, which the test reaches by reflection through its type and assembly
 * name. The first test persists two queued inbox items, one whose content class has RecordingAgent
 * configured and one with no agent. It starts the job through its non-public OnStart, polls the
 * database until both outcomes appear or sixty seconds pass, then stops the job. The second test
 * calls the static ProcessInboxItemError directly. Around that call ErrorRepository replaces
 * InboxItemError.Repository, and the original is restored in finally.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.Communication.Library.ConsumerAgent;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The consumer queue job (057): an inbox item that failed gets its error record once its
    /// retries reach MaxRetryCount (3 in tests/App.config) or when forced; before that it is put
    /// back on the consumer queue, whose failure (no queue here) is only logged.
    /// </summary>
    [TestFixture]
    public class ConsumerQueueJobTests
    {
        private class ErrorRepository : ConventionRepository<InboxItemError>
        {
            public readonly List<InboxItemError> Saved = new List<InboxItemError>();

            public ErrorRepository() : base("test")
            {
            }

            /// <summary>
            /// Doesn't call the base, so errors land only in Saved, in call order.
            /// </summary>
            public override void Save(InboxItemError entity, bool forceUpSert)
            {
                Saved.Add(entity);
            }
        }

        /// <summary>The agent tests/App.config names for the ConsumerQueueTest content class: all recipients processed.</summary>
        public class RecordingAgent : IConsumerAgent
        {
            /// <summary>
            /// Static because the test never holds the agent instance. The lock guards adds that
            /// may come from threads other than the test's. The list is never cleared, so ids
            /// accumulate within one process.
            /// </summary>
            public static readonly List<long> Processed = new List<long>();

            public bool Process(InboxItem inboxItem, bool isAsyncDelivery, out List<Guid> recipientIdentifiers)
            {
                lock (Processed) Processed.Add(inboxItem.Id);
                // Returns every recipient's identifier, reporting all of them as processed.
                recipientIdentifiers = inboxItem.Recipients.Select(r => r.GlobalIdentifier).ToList();
                return true;
            }
        }

        private static object Sql(string sql)
        {
            // Uses the database InboxItem is stored in, so these raw queries see the rows Persist
            // writes.
            Database database = DatabaseFactory.CreateDatabase(InboxItem.dataBaseName);
            return database.ExecuteScalar(database.GetSqlStringCommand(sql));
        }

        private static InboxItem Queued(string contentClassName, Guid recipient)
        {
            var item = new InboxItem
            {
                Timestamp = DateTime.UtcNow, GlobalIdentifier = Guid.NewGuid(), ContentType = ContentTypeEnum.Serializable, ContentClassName = contentClassName,
                AcknowledgeType = AcknowledgeTypeEnum.Required, Recipients = new EntityList<CommunicationAddress> { new CommunicationAddress { GlobalIdentifier = recipient } }, IsSendQueue = true
            };
            // The item's Id is read after this call to filter the later queries and assertions.
            item.Persist();
            return item;
        }

        [Test]
        public void QueuedItemGoesToItsAgentAndIsAcknowledgedThroughTheReceiverServiceOrGetsItsErrorRecord()
        {
            var recipient = Guid.NewGuid();
            // The recipient needs a CommunicationAddress row for its acknowledgement to set
            // AcknowledgeDate. The orphan's random recipient gets none.
            Sql("INSERT INTO CommunicationAddress (GlobalIdentifier) VALUES ('" + recipient + "')");
            InboxItem handled = Queued("ConsumerQueueTest", recipient);
            InboxItem orphan = Queued("NoAgentClass", Guid.NewGuid());
            // Adds the orphan's error records to the recipient's acknowledged addresses. A total
            // of 2 means both outcomes have landed, which ends the polling.
            string done = "SELECT (SELECT COUNT(*) FROM InboxItemError WHERE IdInboxItem = " + orphan.Id + ") + (SELECT COUNT(*) FROM CommunicationAddress WHERE AcknowledgeDate IS NOT NULL AND GlobalIdentifier = '" + recipient + "')";

            // The receiver service of tests/App.config's endpoint, on the community host.
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 18797))
            {
                Type type = Type.GetType("AlneDex.Communication.ConsumerQueueJob.Service.ConsumerQueueJob, AlneDex.Communication.ConsumerQueueJob", true);
                object job = Activator.CreateInstance(type, true);
                // OnStart and OnStop are non-public instance methods. OnStart is given an empty
                // argument array.
                type.GetMethod("OnStart", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(job, new object[] { new string[0] });
                var watch = Stopwatch.StartNew();
                // Polls every half second and gives up after 60 seconds, after which the
                // assertions report the missing outcome.
                while (Convert.ToInt32(Sql(done)) < 2 && watch.Elapsed < TimeSpan.FromSeconds(60))
                    Thread.Sleep(500);
                type.GetMethod("OnStop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(job, null);
            }

            Assert.That(RecordingAgent.Processed, Does.Contain(handled.Id));
            Assert.That(Sql("SELECT COUNT(*) FROM CommunicationAddress WHERE AcknowledgeDate IS NOT NULL AND GlobalIdentifier = '" + recipient + "'"), Is.EqualTo(1));
            // The orphan stays in the inbox in state 3 and keeps its content class and identifier.
            Assert.That(Sql("SELECT CONCAT(State, ':', ContentClassName, ':', GlobalIdentifier) FROM InboxItem WHERE Id = " + orphan.Id), Is.EqualTo("3:NoAgentClass:" + orphan.GlobalIdentifier));
            // Its error record is in state 0 and copies the content class.
            Assert.That(Sql("SELECT CONCAT(State, ':', ContentClassName) FROM InboxItemError WHERE IdInboxItem = " + orphan.Id), Is.EqualTo("0:NoAgentClass"));
        }

        [Test]
        public void ErrorRecordIsWrittenOnlyWhenRetriesAreUsedUpOrForced()
        {
            Type type = Type.GetType("AlneDex.Communication.ConsumerQueueJob.Service.ConsumerQueueJob, AlneDex.Communication.ConsumerQueueJob", true);
            MethodInfo processError = type.GetMethod("ProcessInboxItemError", BindingFlags.Static | BindingFlags.NonPublic);
            EntityRepository<InboxItemError> original = InboxItemError.Repository;
            var errors = new ErrorRepository();
            InboxItemError.Repository = errors;
            try
            {
                var item = new InboxItem { Id = 9, ContentClassName = "Reply", Priority = OutboxPriorityEnum.High, RetryCounter = 1 };
                // At retry counter 1 and not forced, nothing is saved.
                processError.Invoke(null, new object[] { item, false });
                Assert.That(errors.Saved, Is.Empty);

                // Forced at counter 1, then unforced at counter 3, each call saves one error,
                // making two in all. The second is the one checked.
                processError.Invoke(null, new object[] { item, true });
                item.RetryCounter = 3;
                processError.Invoke(null, new object[] { item, false });

                Assert.That(errors.Saved.Count, Is.EqualTo(2));
                InboxItemError error = errors.Saved[1];
                Assert.That(error.IdInboxItem, Is.EqualTo(9));
                Assert.That(error.State, Is.EqualTo(ItemErrorStateEnum.Unprocessed));
                Assert.That(error.ContentClassName, Is.EqualTo("Reply"));
                Assert.That(error.Priority, Is.EqualTo(OutboxPriorityEnum.High));
            }
            finally
            {
                InboxItemError.Repository = original;
            }
        }
    }
}
