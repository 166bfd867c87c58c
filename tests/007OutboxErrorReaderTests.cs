/*
 * Runs the outbox error reader job once per test and checks what it does with pending error
 * records. The job type is loaded by name and created through reflection, then driven through
 * RunThreadInternal. The first two tests swap the static OutboxItemError.Repository for
 * RecordingRepository in SetUp, and TearDown puts the previous one back. That recorder captures
 * the ids the job marks and whether the ambient transaction around the update committed or
 * aborted. The database tests run against the database named by OutboxItemGenerated.dataBaseName
 * and check the rows through the Sql helper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The outbox error reader (007) run once through its pooled job, with the error records'
    /// repository replaced through the entity's Repository property, or on the MariaDB that
    /// database/setup.sh loads (FenlalioCommunity).
    /// </summary>
    [TestFixture]
    public class OutboxErrorReaderTests
    {
        /// <summary>
        /// Returns whatever the test's Pending delegate yields and records each update call instead
        /// of writing it. It also hooks the ambient transaction, so a test can see whether the
        /// update was kept or rolled back.
        /// </summary>
        private class RecordingRepository : OutboxItemErrorRepository
        {
            /// <summary>
            /// Each test must set this before running the job; if it is left null, the first read
            /// of pending errors throws NullReferenceException.
            /// </summary>
            public Func<EntityList<OutboxItemError>> Pending;
            public readonly List<long[]> UpdatedErrorIds = new List<long[]>();
            public readonly List<long[]> UpdatedItemIds = new List<long[]>();
            /// <summary>
            /// Filled from the transaction's completion handler rather than from the update call
            /// itself, so the handler writes it under a lock.
            /// </summary>
            public readonly List<TransactionStatus> Outcomes = new List<TransactionStatus>();

            public RecordingRepository() : base("test")
            {
            }

            public override EntityList<OutboxItemError> OutboxItemErrorGetList()
            {
                // Invoking the delegate on every call lets a test either return fixed records or
                // throw to simulate a failed read.
                return Pending();
            }

            public override void UpdateOutboxItemErrorRecords(EntityIdListDataRecord outboxItemErrorIds, EntityIdListDataRecord outboxItemIds)
            {
                // ToArray snapshots the ids, so later changes to the passed lists do not alter
                // what the test asserts.
                UpdatedErrorIds.Add(outboxItemErrorIds.ToArray());
                UpdatedItemIds.Add(outboxItemIds.ToArray());
                // Transaction.Current is dereferenced unchecked, so the job must call the update
                // inside an ambient transaction or this throws; the handler fires once that
                // transaction ends, with Committed or Aborted.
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
            // The repository is static and process-wide, so the previous one is kept here and
            // restored in TearDown.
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
            // Passing true makes a missing type or assembly fail the test with an exception
            // instead of returning null; CreateInstance(type, true) also accepts a non-public
            // parameterless constructor.
            Type type = Type.GetType("AlneDex.WindowsServices.OutboxErrorReader.OutboxErrorReaderService, AlneDex.WindowsServices.OutboxErrorReader", true);
            return (ThreadedSelfMonitorJob)Activator.CreateInstance(type, true);
        }

        [Test]
        public void ErrorRecordUpdateIsRolledBackWhenTheItemCannotBeQueuedAgain()
        {
            repository.Pending = () => new EntityList<OutboxItemError>
            {
                // A content class longer than the queue's column: the queue does not take the item.
                new OutboxItemError { Id = 7, IdOutboxItem = 70, ContentClassName = new string('x', 300), Priority = OutboxPriorityEnum.High }
            };

            Assert.DoesNotThrow(() => CreateJob().RunThreadInternal());

            // Exactly one update call, with error id 7 and item id 70, shows that the job did try
            // to mark the record.
            Assert.That(repository.UpdatedErrorIds.Single(), Is.EqualTo(new long[] { 7 }));
            Assert.That(repository.UpdatedItemIds.Single(), Is.EqualTo(new long[] { 70 }));
            // Aborted shows that the failed requeue undid that marking in the same transaction, so
            // the error stays pending.
            Assert.That(repository.Outcomes.Single(), Is.EqualTo(TransactionStatus.Aborted));
        }

        [Test]
        public void FailedReadOfPendingErrorsEndsTheRunWithoutWork()
        {
            repository.Pending = () => { throw new InvalidOperationException("database down"); };

            Assert.DoesNotThrow(() => CreateJob().RunThreadInternal());

            // When the read throws, the job must not get as far as any update.
            Assert.That(repository.UpdatedErrorIds, Is.Empty);
        }

        private static object Sql(string sql)
        {
            // ExecuteScalar returns the first column of the first row, or null when the query
            // returns no rows.
            Database database = DatabaseFactory.CreateDatabase(OutboxItemGenerated.dataBaseName);
            return database.ExecuteScalar(database.GetSqlStringCommand(sql));
        }

        [Test]
        public void PendingErrorIsHandledAndItsItemQueuedAgainInTheDatabase()
        {
            // The real repository on the same database replaces the recorder for this test;
            // TearDown still restores the original.
            OutboxItemError.Repository = new OutboxItemErrorRepository(OutboxItemGenerated.dataBaseName);
            // Clears rows left by earlier runs for item 9001, then sets the item's state and
            // inserts one error row for the job to find.
            Sql("DELETE FROM OutboxQueue WHERE OutboxItemId = 9001; DELETE FROM OutboxItemError WHERE IdOutboxItem = 9001;"
                + "REPLACE INTO OutboxItem (Id, State) VALUES (9001, 4);"
                + "INSERT INTO OutboxItemError (IdOutboxItem, ContentClassName, Priority) VALUES (9001, 'MailMessage', 2)");

            CreateJob().RunThreadInternal();

            Assert.That(Sql("SELECT Handled FROM OutboxItemError WHERE IdOutboxItem = 9001"), Is.EqualTo(true));
            // After the run the item is back in the Pending state, and its queue row carries the
            // error's class name and priority.
            Assert.That(Sql("SELECT State FROM OutboxItem WHERE Id = 9001"), Is.EqualTo((int)OutboxStateEnum.Pending));
            Assert.That(Sql("SELECT CONCAT(ContentClassName, ':', Priority) FROM OutboxQueue WHERE OutboxItemId = 9001"), Is.EqualTo("MailMessage:2"));
        }

        [Test]
        public void QueuedTextIsStoredAsGivenNotRunAsSql()
        {
            // Quotes and SQL keywords in the value pass this test only if SendToQueue sends them
            // as data rather than as part of the statement text.
            const string name = "Mail'); DELETE FROM OutboxQueue; --";
            Sql("DELETE FROM OutboxQueue WHERE OutboxItemId = 9002");

            OutboxItemQueueHelper.SendToQueue(name, "' OR '1'='1", 9002, 1);

            // Both the class name and the content data must come back byte for byte, and the queue
            // must still hold the row.
            Assert.That(Sql("SELECT CONCAT(ContentClassName, '|', ContentData) FROM OutboxQueue WHERE OutboxItemId = 9002"), Is.EqualTo(name + "|' OR '1'='1"));
        }
    }
}
