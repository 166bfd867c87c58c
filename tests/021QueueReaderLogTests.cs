/*
 * Checks how the log queue reader decides whether a batch of logs counts as stored, against an
 * in-process WCF service that plays the POT service. PotService answers each PersistBTLogList call
 * with the Success value held in Answer and keeps the size of the last batch in Received, so a
 * test can steer the outcome and then see what arrived. Store reaches the reader's private
 * processMessage by reflection, while DrainThroughThePotService seeds the configured queue, runs
 * the reader twice and checks the batches and the error queue. Both test bodies run through
 * OnOwnThread, and the host must be open before a call can succeed.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Messaging;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.ServiceModel;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.WindowsServices.QueueReaderLog;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The log queue reader (021) stores a batch through the POT service (hosted here, at the
    /// address tests/App.config gives the client); whether the batch counts as stored decides
    /// whether it is moved to the error queue.
    /// </summary>
    [TestFixture]
    public class QueueReaderLogTests
    {
        /// <summary>
        /// Single instance mode lets ServiceHost serve this very object, so a test can set Answer
        /// between calls and read Received from the same instance afterwards.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        internal class PotService : IPotService
        {
            public bool Answer;
            public int Received;
            public readonly List<IntegrationStateDataContract> PETStates = new List<IntegrationStateDataContract>();

            public PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request)
            {
                // Received is overwritten rather than added to, so after each call it holds only
                // the size of the latest batch; the drain test relies on this when it expects 4
                // and then 2.
                Received = request.BTLogs.Count;
                return new PersistBTLogListResponseMessage { Success = Answer };
            }

            public PersistPETListResponseMessage PersistPETList(PersistPETListRequestMessage request)
            {
                foreach (var item in request.PETlist)
                    PETStates.Add(item.State);
                return new PersistPETListResponseMessage();
            }

            public InitPOTManagementV2ModelResponseMessage InitPOTManagementV2Model(InitPOTManagementV2ModelRequestMessage request)
            {
                // The operations these tests never call throw, so an unexpected call reaches the
                // client as a fault instead of an empty reply.
                throw new NotSupportedException();
            }

            public POTDatabaseSearchV2ResponseMessage POTDatabaseSearchV2(POTDatabaseSearchV2RequestMessage request)
            {
                throw new NotSupportedException();
            }

            public InitPOTDisplayModelResponseMessage InitPOTDisplayModel(InitPOTDisplayModelRequestMessage request)
            {
                throw new NotSupportedException();
            }

            public POTExportSearchV2ResponseMessage POTExportSearchV2(POTExportSearchV2RequestMessage request)
            {
                throw new NotSupportedException();
            }

            public InitPETManagementModelResponseMessage InitPETManagementModel(InitPETManagementModelRequestMessage request)
            {
                throw new NotSupportedException();
            }

            public PETDatabaseSearchResponseMessage PETDatabaseSearch(PETDatabaseSearchRequestMessage request)
            {
                throw new NotSupportedException();
            }

            public InitPETDisplayModelResponseMessage InitPETDisplayModel(InitPETDisplayModelRequestMessage request)
            {
                throw new NotSupportedException();
            }

            public ExportPETSearchResponseMessage ExportPETSearch(ExportPETSearchRequestMessage request)
            {
                throw new NotSupportedException();
            }

            public InitSecurityManagementModelResponseMessage InitSecurityManagementModel(InitSecurityManagementModelRequestMessage request)
            {
                throw new NotSupportedException();
            }
        }

        private static bool Store(QueueReaderLogService job, CustomList<BTLog> logs)
        {
            // processMessage is a private instance method, hence Instance with NonPublic; an
            // exception it lets out comes back from Invoke wrapped in a TargetInvocationException,
            // and the cast needs it to return a bool.
            MethodInfo processMessage = typeof(QueueReaderLogService).GetMethod("processMessage", BindingFlags.Instance | BindingFlags.NonPublic);
            return (bool)processMessage.Invoke(job, new object[] { logs });
        }

        [Test]
        public void BatchCountsAsStoredOnlyWhenThePotServiceReportsSuccess()
        {
            OnOwnThread(StoreThroughThePotService);
        }

        /// <summary>
        /// A run drains the log queue (RabbitMQ) until the batch reaches PersistNumberOfItems (3 in
        /// tests/App.config) or the queue is empty, and sends the batch to the POT service; a batch
        /// the service refuses goes to the error queue.
        /// </summary>
        [Test]
        public void RunDrainsTheQueueByBatchesAndRequeuesARefusedBatch()
        {
            OnOwnThread(DrainThroughThePotService);
        }

        // Under Mono the service calls leave a completed TransactionScope on their thread, which would
        // fail the next test's database calls there: they run on a thread of their own.
        internal static void OnOwnThread(Action test)
        {
            Exception failure = null;
            // The exception is caught inside the thread and kept in failure, because an exception
            // thrown on a worker thread would not reach NUnit on the calling thread.
            var thread = new Thread(() => { try { test(); } catch (Exception e) { failure = e; } });
            thread.Start();
            thread.Join();
            // ExceptionDispatchInfo rethrows the caught exception with its original stack trace,
            // so a failed assertion keeps its own location and message in the report.
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        private static void DrainThroughThePotService()
        {
            string queue = ConfigurationManager.AppSettings["BTLogMessageQueue"], errorQueue = ConfigurationManager.AppSettings["BtlogErrorMessageQueue"];
            string id;
            // Drains both queues with short receives before seeding, so messages from earlier runs
            // cannot change the batch sizes; with || the error queue is read only once the main
            // queue returns nothing.
            while (MessageQueueHelper.ReceiveMessage(queue, 100, out id) != null || MessageQueueHelper.ReceiveMessage(errorQueue, 100, out id) != null)
            {
            }
            // Three messages of two logs each. With a limit of 3 logs, the first run takes two
            // messages (2 + 2 = 4, the first total not below 3) and the second run takes the last
            // one (2).
            for (int i = 0; i < 3; i++)
                MessageQueueHelper.SendAllMessages(queue, new List<object> { new BTLog(), new BTLog() }, "BtLog", true);

            var service = new PotService { Answer = true };
            var job = new QueueReaderLogService();
            using (var host = new ServiceHost(service, new Uri("http://127.0.0.1:18766/pot")))
            {
                host.AddServiceEndpoint(typeof(IPotService), new BasicHttpBinding(), "");
                host.Open();

                job.RunThreadInternal();
                Assert.That(service.Received, Is.EqualTo(4));

                // With Answer false the second batch is refused, so the reader should move it to
                // the error queue instead of dropping it.
                service.Answer = false;
                job.RunThreadInternal();
                Assert.That(service.Received, Is.EqualTo(2));
            }
            // The refused batch is read back after the host is closed: one message whose body is
            // the list of its two logs.
            Message refused = MessageQueueHelper.ReceiveMessage(errorQueue, 1000, out id);
            Assert.That(((List<object>)refused.Body).Count, Is.EqualTo(2));
            Assert.That(MessageQueueHelper.ReceiveMessage(queue, 100, out id), Is.Null);
        }

        private static void StoreThroughThePotService()
        {
            var logs = new CustomList<BTLog> { new BTLog(), new BTLog() };
            var job = new QueueReaderLogService();

            // No service listening: the failure is caught and the batch is not stored.
            Assert.That(Store(job, logs), Is.False);

            // A new PotService starts with Answer false; it is set to true only once the host is
            // open.
            var service = new PotService();
            using (var host = new ServiceHost(service, new Uri("http://127.0.0.1:18766/pot")))
            {
                host.AddServiceEndpoint(typeof(IPotService), new BasicHttpBinding(), "");
                host.Open();

                service.Answer = true;
                Assert.That(Store(job, logs), Is.True);
                Assert.That(service.Received, Is.EqualTo(2));

                service.Answer = false;
                // The same batch is refused while the service is reachable, so success follows the
                // reply's Success and not just a completed call.
                Assert.That(Store(job, logs), Is.False);
            }
        }
    }
}
