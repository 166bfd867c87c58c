using System.Collections.Generic;
using System.Linq;
using System;
using AlneDex.ManagementConsole.Entities.Communication;
using AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions;
using AlneDex.ManagementConsole.Entities.EventReporting;
using AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Configuration;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// Rules of AlneDex.ManagementConsole.Entities (part 068): the event report jobs of the
    /// management console, with the repositories swapped for recording ones.
    /// </summary>
    [TestFixture]
    public class ManagementConsoleEntitiesTests
    {
        private class RecordingEventReports : EventReportRepository
        {
            public List<EventReport> Saved = new List<EventReport>();
            public List<long> Deleted = new List<long>();
            public EventReportSearchQueryQueryParameters SearchedWith;

            public RecordingEventReports() : base("none")
            {
            }

            public override void Save(EntityList<EventReport> entities, bool isReferenceData)
            {
                Saved.AddRange(entities);
                Deleted.AddRange(entities.RemovedIds);
            }

            public override EntityList<EventReport> EventReportSearchQuery(EventReportSearchQueryQueryParameters args)
            {
                SearchedWith = args;
                return new EntityList<EventReport> { new EventReport { Id = 9 } };
            }
        }

        private class FixedNodes : NodeConfigurationRepository
        {
            public FixedNodes() : base("none")
            {
            }

            public override EntityList<NodeConfiguration> GetAll()
            {
                return new EntityList<NodeConfiguration>
                {
                    new NodeConfiguration { Id = 1, NodeUniqueId = "COMMUNITY-1" },
                    new NodeConfiguration { Id = 2, NodeUniqueId = "MARKET-2" }
                };
            }
        }

        private class RecordingQueueMessages : QueueMessageToProcessRepository
        {
            public List<QueueMessageToProcess> Saved = new List<QueueMessageToProcess>();
            public bool Fail;

            public RecordingQueueMessages() : base("none")
            {
            }

            public override void Save(QueueMessageToProcess entity, bool forceUpSert)
            {
                if (Fail)
                {
                    throw new InvalidOperationException("store down");
                }
                Saved.Add(entity);
            }
        }

        [Test]
        public void SaveQueueMessagesToProcess_StoresTheMessageAsFailedAndReportsAStoreErrorAsNoSuccess()
        {
            QueueMessageToProcessRepository previous = QueueMessageToProcess.Repository;
            var repository = new RecordingQueueMessages();
            QueueMessageToProcess.Repository = repository;
            try
            {
                var bt = new SaveQueueMessagesToProcessBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new SaveQueueMessagesToProcessBusinessTransactionInput { Data = "<mail/>", ErrorMessage = "smtp refused", Application = "Dispatcher", UserCode = "U1", CompanyCode = "C1" };

                bt.Execute();

                Assert.That(bt.Output.Success, Is.True);
                QueueMessageToProcess stored = repository.Saved.Single();
                Assert.That(stored.State, Is.EqualTo(QueueMessageStateEnum.Failed));
                Assert.That(stored.Data, Is.EqualTo("<mail/>"));
                Assert.That(stored.ErrorMessage, Is.EqualTo("smtp refused"));
                Assert.That(stored.CompanyCode, Is.EqualTo("C1"));

                repository.Fail = true;
                bt = new SaveQueueMessagesToProcessBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new SaveQueueMessagesToProcessBusinessTransactionInput { Data = "<mail/>" };
                Assert.DoesNotThrow(() => bt.Execute());
                Assert.That(bt.Output.Success, Is.False);
            }
            finally
            {
                QueueMessageToProcess.Repository = previous;
            }
        }

        [Test]
        public void CUDEventReport_SavesCreatedAndUpdatedTogetherDeletesByIdAndReturnsTheSameInstances()
        {
            EventReportRepository previous = EventReport.Repository;
            var repository = new RecordingEventReports();
            EventReport.Repository = repository;
            try
            {
                var created = new EventReport { Id = -1 };
                var updated = new EventReport { Id = 4 };
                var bt = new CUDEventReportBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new CUDEventReportBusinessTransactionInput
                {
                    EntitiesToCreate = new CustomList<EventReport> { created },
                    EntitiesToUpdate = new CustomList<EventReport> { updated },
                    EntitiesToDelete = new CustomList<long> { 7 }
                };

                bt.Execute();

                Assert.That(repository.Saved, Is.EqualTo(new[] { created, updated }));
                Assert.That(repository.Deleted, Is.EqualTo(new[] { 7L }));
                Assert.That(bt.Output.CreatedEntities.Single(), Is.SameAs(created));
                Assert.That(bt.Output.UpdatedEntities.Single(), Is.SameAs(updated));

                // With deletions only, the output lists stay null rather than empty.
                bt = new CUDEventReportBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new CUDEventReportBusinessTransactionInput { EntitiesToDelete = new CustomList<long> { 8 } };
                bt.Execute();
                Assert.That(bt.Output.CreatedEntities, Is.Null);
                Assert.That(bt.Output.UpdatedEntities, Is.Null);
            }
            finally
            {
                EventReport.Repository = previous;
            }
        }

        [Test]
        public void InitEventReportManagementModel_LimitsTheSearchToTheChosenNodeAndSearchesOnlyWithANode()
        {
            EventReportRepository previousReports = EventReport.Repository;
            NodeConfigurationRepository previousNodes = NodeConfiguration.Repository;
            var reports = new RecordingEventReports();
            EventReport.Repository = reports;
            NodeConfiguration.Repository = new FixedNodes();
            try
            {
                var parameters = new EventReportSearchQueryQueryParameters();
                var bt = new InitEventReportManagementModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new InitEventReportManagementModelBusinessTransactionInput { NodeId = 2, EventReportSearchParameters = parameters };

                bt.Execute();

                Assert.That(bt.Output.NodesList.Count, Is.EqualTo(2));
                Assert.That(parameters.NodeUniqueId, Is.EqualTo("MARKET-2"));
                Assert.That(reports.SearchedWith, Is.SameAs(parameters));
                Assert.That(bt.Output.EventReports.Single().Id, Is.EqualTo(9));

                // Without a node the model lists the nodes but runs no search.
                reports.SearchedWith = null;
                bt = new InitEventReportManagementModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new InitEventReportManagementModelBusinessTransactionInput { EventReportSearchParameters = new EventReportSearchQueryQueryParameters() };
                bt.Execute();
                Assert.That(bt.Output.NodesList.Count, Is.EqualTo(2));
                Assert.That(reports.SearchedWith, Is.Null);
                Assert.That(bt.Output.EventReports, Is.Null);
            }
            finally
            {
                EventReport.Repository = previousReports;
                NodeConfiguration.Repository = previousNodes;
            }
        }
    }
}
