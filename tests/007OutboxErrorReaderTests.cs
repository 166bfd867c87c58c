using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The outbox error reader (007) run once through its pooled job, with the error records'
    /// repository replaced through the entity's Repository property. The tests' configuration has
    /// no communications database, so putting the item back on its queue fails.
    /// </summary>
    [TestFixture]
    public class OutboxErrorReaderTests
    {
        private class RecordingRepository : OutboxItemErrorRepository
        {
            public Func<EntityList<OutboxItemError>> Pending;
            public readonly List<long[]> UpdatedErrorIds = new List<long[]>();
            public readonly List<long[]> UpdatedItemIds = new List<long[]>();
            public readonly List<TransactionStatus> Outcomes = new List<TransactionStatus>();

            public RecordingRepository() : base("test")
            {
            }

            public override EntityList<OutboxItemError> OutboxItemErrorGetList()
            {
                return Pending();
            }

            public override void UpdateOutboxItemErrorRecords(EntityIdListDataRecord outboxItemErrorIds, EntityIdListDataRecord outboxItemIds)
            {
                UpdatedErrorIds.Add(outboxItemErrorIds.ToArray());
                UpdatedItemIds.Add(outboxItemIds.ToArray());
                Transaction.Current.TransactionCompleted += (sender, e) =>
                {
                    lock (Outcomes) Outcomes.Add(e.Transaction.TransactionInformation.Status);
                };
            }
        }

        private OutboxItemErrorRepository original;
        private RecordingRepository repository;

        [SetUp]
        public void SetUp()
        {
            original = OutboxItemError.Repository;
            repository = new RecordingRepository();
            OutboxItemError.Repository = repository;
        }

        [TearDown]
        public void TearDown()
        {
            OutboxItemError.Repository = original;
        }

        private static ThreadedSelfMonitorJob CreateJob()
        {
            Type type = Type.GetType("AlneDex.WindowsServices.OutboxErrorReader.OutboxErrorReaderService, AlneDex.WindowsServices.OutboxErrorReader", true);
            return (ThreadedSelfMonitorJob)Activator.CreateInstance(type, true);
        }

        [Test]
        public void ErrorRecordUpdateIsRolledBackWhenTheItemCannotBeQueuedAgain()
        {
            repository.Pending = () => new EntityList<OutboxItemError>
            {
                new OutboxItemError { Id = 7, IdOutboxItem = 70, ContentClassName = "MailMessage", Priority = OutboxPriorityEnum.High }
            };

            Assert.DoesNotThrow(() => CreateJob().RunThreadInternal());

            Assert.That(repository.UpdatedErrorIds.Single(), Is.EqualTo(new long[] { 7 }));
            Assert.That(repository.UpdatedItemIds.Single(), Is.EqualTo(new long[] { 70 }));
            Assert.That(repository.Outcomes.Single(), Is.EqualTo(TransactionStatus.Aborted));
        }

        [Test]
        public void FailedReadOfPendingErrorsEndsTheRunWithoutWork()
        {
            repository.Pending = () => { throw new InvalidOperationException("database down"); };

            Assert.DoesNotThrow(() => CreateJob().RunThreadInternal());

            Assert.That(repository.UpdatedErrorIds, Is.Empty);
        }
    }
}
