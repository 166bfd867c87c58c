/*
 * Tests the dispatcher job, which is loaded by type name. OutboxItem.Repository and
 * OutboxItemDispatcherGroup.Repository are static and are replaced with in-memory subclasses: one
 * serves fixed rows and records Pooled updates, the other records group updates. One test runs a
 * whole pass through RunThreadInternal, while the other calls GetNextItems and ExecuteItem
 * separately through reflection. Both tests save the original repositories and restore them in
 * finally, so later tests see the real ones again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.Communication.Library.DispatcherAgent;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The communication dispatcher job (028): a batch of outbox items is claimed and each item is
    /// handed to the dispatcher agent of its content class (tests/App.config names the agent of
    /// "DispatcherJobTest"); the repositories are replaced through the entities' Repository.
    /// </summary>
    [TestFixture]
    public class DispatcherJobTests
    {
        /// <summary>
        /// The test never creates this agent itself, yet it reads what was sent. Sent is therefore
        /// static, so the ids reach the test from whatever instance the job uses.
        /// </summary>
        public class RecordingAgent : IDispatcherAgent
        {
            /// <summary>
            /// Sent is shared across tests and is never emptied automatically, so each test clears
            /// it before the job sends anything.
            /// </summary>
            public static readonly List<long> Sent = new List<long>();

            public bool Send(long outboxItemId, bool isAsyncCall)
            {
                Sent.Add(outboxItemId);
                // Returning true reports every send as successful.
                return true;
            }
        }

        private class ItemRepository : OutboxItemRepository
        {
            public List<OutboxItemDispatcherGroup> Rows;
            /// <summary>
            /// The ids of each Pooled update are stored as one array, so a test can check both
            /// which ids were marked and that they came in a single call.
            /// </summary>
            public readonly List<long[]> Pooled = new List<long[]>();

            public ItemRepository() : base("test")
            {
            }

            /// <summary>
            /// Parameters, procedure name and cache flag are all ignored, and every call returns
            /// all of Rows. Cast&lt;T&gt; throws if T is a type the groups cannot be cast to.
            /// </summary>
            public override PagedList<T> GetCustomList<T>(IDictionary<string, object> parameters, string procedureName, bool ignoreCaches)
            {
                return new PagedList<T>(Rows.Cast<T>());
            }

            public override void OutboxItemUpdateItemState(EntityIdListDataRecord ids, OutboxStateEnum state)
            {
                // Only Pooled updates are recorded; updates to any other state are dropped.
                if (state == OutboxStateEnum.Pooled) Pooled.Add(ids.ToArray());
            }
        }

        private class GroupRepository : ConventionRepository<OutboxItemDispatcherGroup>
        {
            public readonly List<OutboxItemDispatcherGroup> Updated = new List<OutboxItemDispatcherGroup>();

            public GroupRepository() : base("test")
            {
            }

            public override void Update(OutboxItemDispatcherGroup entity)
            {
                // The entity is recorded instead of written, so the test can read the failed
                // group's State and ErrorMessage from Updated.
                Updated.Add(entity);
            }
        }

        private static object Call(object job, string method, object argument)
        {
            return job.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(job, new[] { argument });
        }

        [Test]
        public void RunHandsOutTheWholeBatch_AnItemWithoutContentClassGoingToErrorAsOneWithNoAgent()
        {
            // The current repositories are saved here so that finally can put them back even when
            // an assertion throws.
            OutboxItemRepository originalItems = OutboxItem.Repository;
            EntityRepository<OutboxItemDispatcherGroup> originalGroups = OutboxItemDispatcherGroup.Repository;
            var items = new ItemRepository
            {
                Rows = new List<OutboxItemDispatcherGroup>
                {
                    new OutboxItemDispatcherGroup { Id = 5, ContentClassName = null },
                    new OutboxItemDispatcherGroup { Id = 6, ContentClassName = "DispatcherJobTest" }
                }
            };
            var groups = new GroupRepository();
            OutboxItem.Repository = items;
            OutboxItemDispatcherGroup.Repository = groups;
            try
            {
                // Passing true to Type.GetType makes a missing assembly or type throw at once.
                // Passing true to CreateInstance allows a non-public constructor.
                var job = (SelfMonitoringPooledAgentJob<OutboxItemDispatcherGroup>)Activator.CreateInstance(Type.GetType("AlneDex.Communication.DispatcherJob.Service.DispatcherJob, AlneDex.Communication.DispatcherJob", true), true);
                // The list is cleared after the job is created and before it runs, so only this
                // pass's sends are counted.
                RecordingAgent.Sent.Clear();

                job.RunThreadInternal();

                // Only item 6 reaches an agent. Item 5 has a null content class name and never
                // does.
                Assert.That(RecordingAgent.Sent, Is.EqualTo(new long[] { 6 }));
                // Single fails unless exactly one group was updated, so the successfully sent item
                // 6 must not be written back.
                OutboxItemDispatcherGroup failed = groups.Updated.Single();
                Assert.That(failed.Id, Is.EqualTo(5));
                Assert.That(failed.State, Is.EqualTo(OutboxStateEnum.Error));
            }
            finally
            {
                OutboxItem.Repository = originalItems;
                OutboxItemDispatcherGroup.Repository = originalGroups;
            }
        }

        [Test]
        public void BatchKeepsOnePOTServiceItemAndEachItemGoesToTheAgentOfItsContentClass()
        {
            OutboxItemRepository originalItems = OutboxItem.Repository;
            EntityRepository<OutboxItemDispatcherGroup> originalGroups = OutboxItemDispatcherGroup.Repository;
            var items = new ItemRepository
            {
                Rows = new List<OutboxItemDispatcherGroup>
                {
                    new OutboxItemDispatcherGroup { Id = 1, ContentClassName = "POTService" },
                    new OutboxItemDispatcherGroup { Id = 2, ContentClassName = "DispatcherJobTest" },
                    new OutboxItemDispatcherGroup { Id = 3, ContentClassName = "POTService" },
                    new OutboxItemDispatcherGroup { Id = 4, ContentClassName = "Unknown" }
                }
            };
            var groups = new GroupRepository();
            OutboxItem.Repository = items;
            OutboxItemDispatcherGroup.Repository = groups;
            try
            {
                object job = Activator.CreateInstance(Type.GetType("AlneDex.Communication.DispatcherJob.Service.DispatcherJob, AlneDex.Communication.DispatcherJob", true), true);
                // The limit of 5 is more than the four rows, so the missing item 3 is not caused
                // by the size limit.
                var batch = (IList<OutboxItemDispatcherGroup>)Call(job, "GetNextItems", 5);

                // Only the first POTService item is taken; the batch is marked Pooled in one update.
                Assert.That(batch.Select(i => i.Id), Is.EqualTo(new long[] { 1, 2, 4 }));
                Assert.That(items.Pooled.Single(), Is.EqualTo(new long[] { 1, 2, 4 }));
                // Every claimed item must be ExecutionPending in memory, even though the recorded
                // update was for Pooled.
                Assert.That(batch.All(i => i.State == OutboxStateEnum.ExecutionPending), Is.True);

                RecordingAgent.Sent.Clear();
                // From the order asserted above, batch[1] is item 2 and batch[2] is item 4. Item 1
                // is not executed here.
                Call(job, "ExecuteItem", batch[1]);
                Call(job, "ExecuteItem", batch[2]);

                // Item 4's content class, Unknown, has no agent, so only item 2 reaches
                // RecordingAgent.
                Assert.That(RecordingAgent.Sent, Is.EqualTo(new long[] { 2 }));
                OutboxItemDispatcherGroup failed = groups.Updated.Single();
                Assert.That(failed.Id, Is.EqualTo(4));
                Assert.That(failed.State, Is.EqualTo(OutboxStateEnum.Error));
                // The error message quotes the unmatched content class name in double quotes.
                Assert.That(failed.ErrorMessage, Is.EqualTo("No Dispatcher Agent found for \"Unknown\"."));
            }
            finally
            {
                OutboxItem.Repository = originalItems;
                OutboxItemDispatcherGroup.Repository = originalGroups;
            }
        }
    }
}
