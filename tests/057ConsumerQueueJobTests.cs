using System;
using System.Collections.Generic;
using System.Reflection;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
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

            public override void Save(InboxItemError entity, bool forceUpSert)
            {
                Saved.Add(entity);
            }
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
                processError.Invoke(null, new object[] { item, false });
                Assert.That(errors.Saved, Is.Empty);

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
