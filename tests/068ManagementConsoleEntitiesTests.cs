/*
 * Checks the management console's business transactions one at a time. Each test swaps the static
 * Repository of the entities involved for a recording or fixed subclass, or for a real repository
 * whose Database runs over an in-memory provider. It then runs one transaction and restores the
 * previous repository in finally, so later tests see the original. Transactions that call WCF
 * services are pointed at local HTTP listeners that record the SOAPAction and body and answer with
 * a canned reply. Where client endpoints must come from configuration, a MarshalByRefObject runner
 * is created in a new AppDomain whose configuration file the test writes first.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions;
using AlneDex.ManagementConsole.Entities.Communication;
using AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions;
using AlneDex.ManagementConsole.Entities.Core.BusinessTransactions;
using AlneDex.ManagementConsole.Entities.EventReporting;
using AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions;
using AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions;
using AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Services.Community.Contracts.Administration;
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
        /// <summary>
        /// Event report store that keeps everything in memory: saves are recorded instead of
        /// written, and the search answers one fixed report.
        /// </summary>
        private class RecordingEventReports : EventReportRepository
        {
            public List<EventReport> Saved = new List<EventReport>();
            public List<long> Deleted = new List<long>();
            public EventReportSearchQueryQueryParameters SearchedWith;

            public RecordingEventReports() : base("none")
            {
            }

            /// <summary>
            /// Created and updated entities land in Saved in list order, and the ids the list marks
            /// as removed land in Deleted; nothing is persisted.
            /// </summary>
            public override void Save(EntityList<EventReport> entities, bool isReferenceData)
            {
                Saved.AddRange(entities);
                Deleted.AddRange(entities.RemovedIds);
            }

            /// <summary>
            /// Keeps the exact parameter object, so a test can check its identity and the fields
            /// the transaction set on it. The single report with Id 9 lets the test follow it into
            /// the output.
            /// </summary>
            public override EntityList<EventReport> EventReportSearchQuery(EventReportSearchQueryQueryParameters args)
            {
                SearchedWith = args;
                return new EntityList<EventReport> { new EventReport { Id = 9 } };
            }
        }

        /// <summary>
        /// Node store with two fixed nodes, ids 1 and 2, answering only GetAll.
        /// </summary>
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
            /// <summary>
            /// When set, Save throws as a failing store would, so a test can check how the
            /// transaction reports a store error.
            /// </summary>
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


        /// <summary>A provider whose commands record what they run and answer with the given rows.</summary>
        private class RowsFactory : DbProviderFactory
        {
            /// <summary>
            /// Each command that executes a reader is appended here, so a test can check how many
            /// queries ran, in which order, and with what text and parameters.
            /// </summary>
            public readonly List<DbCommand> Executed = new List<DbCommand>();
            /// <summary>
            /// Every reader is built from this one table. Adding columns and rows shapes what the
            /// repositories read, and clearing its rows makes the next read return nothing.
            /// </summary>
            public DataTable Rows = new DataTable();

            /// <summary>
            /// Connections only track open or closed, so the data layer can open and close them
            /// without any server.
            /// </summary>
            public override DbConnection CreateConnection() { return new NoConnection(); }

            public override DbCommand CreateCommand() { return new RowsCommand(this); }

            /// <summary>
            /// SqlParameter matches the collection that RowsCommand borrows from SqlCommand, which
            /// accepts only SqlParameter objects.
            /// </summary>
            public override DbParameter CreateParameter() { return new SqlParameter(); }
        }

        /// <summary>
        /// Minimal connection: opening and closing just set State. Its transaction and command
        /// factory methods throw, so the code under test must take its commands from the provider
        /// factory.
        /// </summary>
        private class NoConnection : DbConnection
        {
            private ConnectionState _state = ConnectionState.Closed;
            public override string ConnectionString { get; set; }
            public override string Database { get { return "none"; } }
            public override string DataSource { get { return "none"; } }
            public override string ServerVersion { get { return "0"; } }
            public override ConnectionState State { get { return _state; } }
            public override void Open() { _state = ConnectionState.Open; }
            public override void Close() { _state = ConnectionState.Closed; }
            public override void ChangeDatabase(string databaseName) { }
            protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
            protected override DbCommand CreateDbCommand() { throw new NotSupportedException(); }
        }

        private class RowsCommand : DbCommand
        {
            private readonly RowsFactory _factory;
            /// <summary>
            /// An empty SqlCommand's parameter collection supplies a ready DbParameterCollection,
            /// which is why parameters here are SqlParameter objects.
            /// </summary>
            private readonly DbParameterCollection _parameters = new SqlCommand().Parameters;

            public RowsCommand(RowsFactory factory) { _factory = factory; }

            public override string CommandText { get; set; }
            public override int CommandTimeout { get; set; }
            public override CommandType CommandType { get; set; }
            public override bool DesignTimeVisible { get; set; }
            public override UpdateRowSource UpdatedRowSource { get; set; }
            protected override DbConnection DbConnection { get; set; }
            protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }
            protected override DbTransaction DbTransaction { get; set; }
            public override void Cancel() { }
            public override void Prepare() { }
            protected override DbParameter CreateDbParameter() { return new SqlParameter(); }

            /// <summary>
            /// Every reader execution records this command on the factory and returns a fresh
            /// reader over the factory's current rows, whatever the command text or behaviour.
            /// </summary>
            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
            {
                _factory.Executed.Add(this);
                return _factory.Rows.CreateDataReader();
            }

            /// <summary>
            /// Non-query and scalar calls throw, so these tests only cover data paths that read
            /// through a data reader.
            /// </summary>
            public override int ExecuteNonQuery() { throw new NotSupportedException(); }

            public override object ExecuteScalar() { throw new NotSupportedException(); }
        }


        /// <summary>
        /// Job report store whose search records its parameters and answers one row named Indexer.
        /// </summary>
        private class RecordingJobReports : JobReportRepository
        {
            public JobReportSearch4MVCMANQueryParameters SearchedWith;

            public RecordingJobReports() : base("none")
            {
            }

            public override PagedList<JobReportSearch4MVCMANQueryResultSet> JobReportSearch4MVCMAN(JobReportSearch4MVCMANQueryParameters args)
            {
                SearchedWith = args;
                return new PagedList<JobReportSearch4MVCMANQueryResultSet> { new JobReportSearch4MVCMANQueryResultSet { Id = 3, JobName = "Indexer" } };
            }
        }

        /// <summary>The real index log reads over the given rows; saves are only recorded.</summary>
        private class RecordingNIELogs : NIELogRepository
        {
            /// <summary>
            /// Saved entries in call order; reads never touch this list.
            /// </summary>
            public readonly List<NIELog> Saved = new List<NIELog>();

            public RecordingNIELogs(RowsFactory factory) : base("none")
            {
                // Replacing Database makes the inherited read methods run their real commands
                // through the given factory, so the queries' text and parameters can be checked.
                Database = new Database("", factory);
            }

            /// <summary>
            /// Overridden so that claiming an entry can be observed without a write command, which
            /// RowsCommand would reject.
            /// </summary>
            public override void Save(NIELog entity, bool forceUpSert)
            {
                Saved.Add(entity);
            }
        }

        /// <summary>
        /// Serves the given number of SOAP calls on 127.0.0.1, any path: keeps each call's path,
        /// SOAPAction and body, and answers each with an empty response of the called operation.
        /// </summary>
        private sealed class NodeSoapServer : IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();
            private readonly Task _serving;
            /// <summary>
            /// One entry per served call, in arrival order: the request path, the SOAPAction with
            /// its quotes trimmed, and the request body.
            /// </summary>
            public readonly List<string[]> Calls = new List<string[]>();

            public string Url { get; private set; }

            /// <summary>
            /// The listener is started before the constructor returns, so calls can arrive as soon
            /// as Url is read.
            /// </summary>
            public NodeSoapServer(int calls)
            {
                // Binding a TcpListener to port 0 lets the OS pick a free port. It is released
                // again so that HttpListener can take the same number.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Url = "http://127.0.0.1:" + port + "/";
                _listener.Prefixes.Add(Url);
                _listener.Start();
                // Serving runs on a pool thread and stops after exactly the given number of calls.
                // If fewer calls arrive, GetContext keeps waiting until Dispose gives up and
                // closes the listener.
                _serving = Task.Run(() =>
                {
                    for (int i = 0; i < calls; i++)
                    {
                        HttpListenerContext ctx = _listener.GetContext();
                        // Clients send SOAPAction wrapped in double quotes; trimming leaves the
                        // bare action URI.
                        string action = ctx.Request.Headers["SOAPAction"].Trim('"');
                        using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                        {
                            Calls.Add(new[] { ctx.Request.Url.AbsolutePath, action, reader.ReadToEnd() });
                        }
                        // The operation name is whatever follows the last slash. An action ending
                        // in /JobReportSearchQuery gives JobReportSearchQuery, answered below by
                        // an empty JobReportSearchQueryResponseMessage element.
                        string operation = action.Substring(action.LastIndexOf('/') + 1);
                        // The empty response element sits in the tempuri.org namespace inside a
                        // SOAP 1.1 envelope, giving the client a reply whose members are left
                        // unset.
                        byte[] reply = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><" + operation + "ResponseMessage xmlns=\"http://tempuri.org/\" /></s:Body></s:Envelope>");
                        ctx.Response.ContentType = "text/xml; charset=utf-8";
                        // The length is set before writing so the reply goes out with a fixed
                        // length, and closing the output stream completes the response.
                        ctx.Response.ContentLength64 = reply.Length;
                        ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                        ctx.Response.OutputStream.Close();
                    }
                });
            }

            public void Dispose()
            {
                // Waits up to ten seconds for the expected calls before closing the listener, so a
                // test that makes fewer calls still ends.
                _serving.Wait(TimeSpan.FromSeconds(10));
                _listener.Close();
            }
        }

        /// <summary>
        /// Node store that returns its one node for a matching id and null for any other.
        /// </summary>
        private class OneNode : NodeConfigurationRepository
        {
            private readonly NodeConfiguration _node;

            public OneNode(NodeConfiguration node) : base("none")
            {
                _node = node;
            }

            public override NodeConfiguration GetById(long id)
            {
                return id == _node.Id ? _node : null;
            }
        }

        /// <summary>
        /// Event counts that depend only on the asked type: Error gives 2 new of 30, and any other
        /// type gives 1 new of 4.
        /// </summary>
        private class CountedEventReports : EventReportRepository
        {
            public CountedEventReports() : base("none")
            {
            }

            public override EventReportGetNewEventsQueryResultSet EventReportGetNewEvents(EventReportGetNewEventsQueryParameters args)
            {
                return args.Type == EventTypeEnum.Error
                    ? new EventReportGetNewEventsQueryResultSet { NewEventReports = 2, TotalEventReports = 30 }
                    : new EventReportGetNewEventsQueryResultSet { NewEventReports = 1, TotalEventReports = 4 };
            }
        }

        private class QueueMessagesPage : QueueMessageToProcessRepository
        {
            public QueueMessagesPage() : base("none")
            {
            }

            public override EntityList<QueueMessageToProcess> QueueMessageDashboardSearch(QueueMessageDashboardSearchQueryParameters args)
            {
                // Echoes the requested page as two messages whose ids are StartIdx and EndIdx, so
                // a test can see from the output which page the store was asked for.
                return new EntityList<QueueMessageToProcess> { new QueueMessageToProcess { Id = args.StartIdx.Value }, new QueueMessageToProcess { Id = args.EndIdx.Value } };
            }
        }

        /// <summary>Runs JobPerformAction against the given node.</summary>
        public class JobActionRunner : MarshalByRefObject
        {
            /// <summary>
            /// Builds the transaction with a target node whose only address is the given base URL.
            /// It asks the node to pause the named job on the named host and returns the service's
            /// answer. Being a MarshalByRefObject, the runner could cross a domain boundary, but
            /// the test here calls it directly.
            /// </summary>
            public bool Perform(string nodeBaseUrl, string hostName, string jobName)
            {
                var bt = new JobPerformActionBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new JobPerformActionBusinessTransactionInput
                {
                    TargetNode = new NodeConfiguration { Id = 2, CommonServiceBaseURL = nodeBaseUrl },
                    HostName = hostName,
                    JobName = jobName,
                    ActionToPerfom = JobActionEnum.PauseExecution
                };
                bt.Execute();
                return bt.Output.ActionResult;
            }
        }


        /// <summary>Runs the indexing jobs in a domain whose configuration holds the given client endpoints.</summary>
        public class IndexingRunner : MarshalByRefObject
        {
            /// <summary>
            /// Returns the node type and the search endpoint name first, followed by the system
            /// objects, as one array of strings that can cross the domain boundary.
            /// </summary>
            public string[] SystemObjectsOf(string database)
            {
                var bt = new GetSystemObjectsBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new GetSystemObjectsBusinessTransactionInput { DatabaseName = database };
                bt.Execute();
                return new[] { bt.Output.NodeType.ToString(), bt.Output.GlobalSearchServiceEndpointName }.Concat(bt.Output.SystemObjects).ToArray();
            }

            /// <summary>
            /// Asks, as a community node, for the first batch of a system object through the named
            /// search endpoint. The array holds success as 1 or 0, the item count, and the next
            /// batch's start and end; EndIndex must have a value.
            /// </summary>
            public long[] IndexFirstBatch(string endpointName, string systemObject)
            {
                var bt = new IndexItemsBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new IndexItemsBusinessTransactionInput
                {
                    NodeType = Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract.Community,
                    GlobalSearchServiceEndpointName = endpointName,
                    SystemObject = systemObject
                };
                bt.Execute();
                return new[] { bt.Output.Success ? 1L : 0L, bt.Output.ItemsCount, bt.Output.StartIndex, bt.Output.EndIndex.Value };
            }
        }

        /// <summary>
        /// Writes a configuration file holding only the given client endpoints, starts a domain
        /// that uses it, and runs the callback against an IndexingRunner created inside that
        /// domain. The domain is unloaded even if the callback throws. Each name gets its own file,
        /// so tests with different endpoints never share one.
        /// </summary>
        private static T InDomain<T>(string name, string clientEndpoints, Func<IndexingRunner, T> run)
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".config");
            File.WriteAllText(config, "<?xml version=\"1.0\"?><configuration><system.serviceModel><client>" + clientEndpoints + "</client></system.serviceModel></configuration>");
            // The new domain uses the same application base, so the test assembly loads there;
            // only the configuration file differs, and WCF clients created in that domain read
            // their endpoints from it.
            var domain = AppDomain.CreateDomain(name, null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // CreateInstanceAndUnwrap returns a proxy, so every runner call executes inside
                // the new domain.
                return run((IndexingRunner)domain.CreateInstanceAndUnwrap(typeof(IndexingRunner).Assembly.FullName, typeof(IndexingRunner).FullName));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }


        /// <summary>Runs the portal management model where the administration client endpoint is configured; folders come from a recording store.</summary>
        public class PortalScreenRunner : MarshalByRefObject
        {
            /// <summary>
            /// Runs in the created domain, so the swap of Folder.Repository below changes only that
            /// domain's static field; it is still restored in finally.
            /// </summary>
            public string[] Open(string perspective)
            {
                var factory = new RowsFactory();
                FolderRepository previous = Folder.Repository;
                // The folder store reads through a RowsFactory with no rows, so the transaction's
                // folder query runs and is recorded but returns nothing.
                Folder.Repository = new FolderRepository("none") { Database = new Microsoft.Practices.EnterpriseLibrary.Data.Database("", factory) };
                try
                {
                    var bt = new InitPortalManagementModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    bt.Input = new InitPortalManagementModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new PortalSearchQueryParametersDataContract { StartIdx = 1, EndIdx = 10 },
                        LoggedUserCode = "U1",
                        ControllerScreenCode = "PORTALS"
                    };
                    bt.Execute();
                    // Single requires the model to have run exactly one folder query.
                    DbCommand folders = factory.Executed.Single();
                    // Returns the selected folder's code, the folder query's text and the value of
                    // its last parameter, all as strings so they can cross the domain boundary.
                    return new[] { bt.Output.SelectedFolder.FolderCode, folders.CommandText, Convert.ToString(folders.Parameters.Cast<DbParameter>().Last().Value) };
                }
                finally
                {
                    Folder.Repository = previous;
                }
            }
        }

        [Test]
        public void SaveQueueMessagesToProcess_StoresTheMessageAsFailedAndReportsAStoreErrorAsNoSuccess()
        {
            // The static repository is saved first and put back in finally, so a failing assertion
            // cannot leave the recorder in place for other tests.
            QueueMessageToProcessRepository previous = QueueMessageToProcess.Repository;
            var repository = new RecordingQueueMessages();
            QueueMessageToProcess.Repository = repository;
            try
            {
                var bt = new SaveQueueMessagesToProcessBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // Every input field is set in this first run, so each one can be found again on
                // the stored message.
                bt.Input = new SaveQueueMessagesToProcessBusinessTransactionInput { Data = "<mail/>", ErrorMessage = "smtp refused", Application = "Dispatcher", UserCode = "U1", CompanyCode = "C1" };

                bt.Execute();

                Assert.That(bt.Output.Success, Is.True);
                QueueMessageToProcess stored = repository.Saved.Single();
                // A message saved through this transaction is stored in the Failed state.
                Assert.That(stored.State, Is.EqualTo(QueueMessageStateEnum.Failed));
                Assert.That(stored.Data, Is.EqualTo("<mail/>"));
                Assert.That(stored.ErrorMessage, Is.EqualTo("smtp refused"));
                Assert.That(stored.CompanyCode, Is.EqualTo("C1"));

                // With the store now throwing, Execute must catch the error and report it through
                // Success instead of rethrowing.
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
                // The created and updated reports are later compared by reference with the output.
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

                // Saved holds the created report and then the updated one, and Deleted holds 7,
                // which reached the store as a removed id of the saved list.
                Assert.That(repository.Saved, Is.EqualTo(new[] { created, updated }));
                Assert.That(repository.Deleted, Is.EqualTo(new[] { 7L }));
                // SameAs checks that the output hands back the caller's own instances rather than
                // new objects.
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
        public void InitCommunicationManagementModel_WithoutANodeListsTheNodesAndSearchesNothing()
        {
            NodeConfigurationRepository previousNodes = NodeConfiguration.Repository;
            NodeConfiguration.Repository = new FixedNodes();
            try
            {
                var bt = new InitCommunicationManagementModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // An input with no node id set.
                bt.Input = new InitCommunicationManagementModelBusinessTransactionInput();

                bt.Execute();

                // Both fixed nodes are listed, while the three item lists stay null because no
                // node was chosen to search.
                Assert.That(bt.Output.NodesList.Count, Is.EqualTo(2));
                Assert.That(bt.Output.InboxItems, Is.Null);
                Assert.That(bt.Output.OutboxItems, Is.Null);
                Assert.That(bt.Output.QueueMessageItems, Is.Null);
            }
            finally
            {
                NodeConfiguration.Repository = previousNodes;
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
                // The transaction fills NodeUniqueId into this same object before searching.
                var parameters = new EventReportSearchQueryQueryParameters();
                var bt = new InitEventReportManagementModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // Node id 2 matches the second fixed node, whose unique id is MARKET-2.
                bt.Input = new InitEventReportManagementModelBusinessTransactionInput { NodeId = 2, EventReportSearchParameters = parameters };

                bt.Execute();

                Assert.That(bt.Output.NodesList.Count, Is.EqualTo(2));
                Assert.That(parameters.NodeUniqueId, Is.EqualTo("MARKET-2"));
                // Identity shows that the caller's own parameter object reached the store, now
                // carrying the node's unique id.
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
            [Test]
        public void GetNodeConfiguration_ReadsTheNodeOfTheGivenIdWithItsUniqueIdAndType()
        {
            NodeConfigurationRepository previous = NodeConfiguration.Repository;
            var factory = new RowsFactory();
            // The columns mirror what the node configuration reader maps, with NodeType stored as
            // its enum's integer value.
            factory.Rows.Columns.Add("Id", typeof(long));
            factory.Rows.Columns.Add("NodeUniqueId", typeof(string));
            factory.Rows.Columns.Add("NodeType", typeof(int));
            factory.Rows.Rows.Add(2L, "MARKET-2", (int)NodeTypeEnum.MarketPlace);
            // A real repository over the rows factory, so its own command text and parameter are
            // what get recorded.
            NodeConfiguration.Repository = new NodeConfigurationRepository("none") { Database = new Database("", factory) };
            try
            {
                var bt = new GetNodeConfigurationBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new GetNodeConfigurationBusinessTransactionInput { NodeId = 2 };

                bt.Execute();

                DbCommand command = factory.Executed.Single();
                // The query goes by the stored procedure name and takes the id as its one
                // parameter, passed as a long.
                Assert.That(command.CommandText, Does.Contain("NodeConfigurationGetById"));
                Assert.That(command.Parameters.Cast<DbParameter>().Single().Value, Is.EqualTo(2L));
                Assert.That(bt.Output.NodeConfiguration.Id, Is.EqualTo(2));
                Assert.That(bt.Output.NodeConfiguration.NodeUniqueId, Is.EqualTo("MARKET-2"));
                Assert.That(bt.Output.NodeConfiguration.NodeType, Is.EqualTo(NodeTypeEnum.MarketPlace));
                // IsDirty false shows the node comes back as loaded, not as a modified entity.
                Assert.That(bt.Output.NodeConfiguration.IsDirty, Is.False);

                // An unknown id gives no node.
                factory.Rows.Clear();
                bt = new GetNodeConfigurationBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new GetNodeConfigurationBusinessTransactionInput { NodeId = 5 };
                bt.Execute();
                // With no rows the reader is empty, and the output node is null rather than an
                // empty entity.
                Assert.That(bt.Output.NodeConfiguration, Is.Null);
            }
            finally
            {
                NodeConfiguration.Repository = previous;
            }
        }
            [Test]
        public void InitJobManagementBulkActionModel_SearchesTheCallersPageAlwaysOrderedByName()
        {
            JobReportRepository previous = JobReport.Repository;
            var reports = new RecordingJobReports();
            JobReport.Repository = reports;
            try
            {
                // Asks for rows 21 to 40 and sets no order.
                var parameters = new JobReportSearch4MVCMANQueryParameters { StartIdx = 21, EndIdx = 40 };
                var bt = new InitJobManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new InitJobManagementBulkActionModelBusinessTransactionInput { InitialSearchParameters = parameters };

                bt.Execute();

                Assert.That(reports.SearchedWith, Is.SameAs(parameters));
                // OrderParam is forced to Name_asc on the caller's own object, while the page
                // bounds are left as given.
                Assert.That(parameters.OrderParam, Is.EqualTo(JobReportSearch4MVCMANOrderParamEnum.Name_asc));
                Assert.That(parameters.StartIdx, Is.EqualTo(21));
                Assert.That(bt.Output.MatchingResult.Single().JobName, Is.EqualTo("Indexer"));
            }
            finally
            {
                JobReport.Repository = previous;
            }
        }

        [Test]
        public void JobPerformAction_AsksTheNodesSelfMonitoringServiceAndGivesBackItsAnswer()
        {
            // The canned reply's ActionResult of true is what Perform must return.
            string reply = "<JobControllerPerformActionResponseMessage xmlns=\"http://tempuri.org/\"><ActionResult>true</ActionResult></JobControllerPerformActionResponseMessage>";
            using (var server = new OneCallSoapServer(reply))
            {
                // The self-monitoring client endpoint is in the tests' App.config.
                bool result = new JobActionRunner().Perform(server.Url, "HOST-7", "Indexer");

                // The request must reach the self-monitoring service's JobControllerPerformAction
                // operation and carry the action, host and job name the runner set.
                Assert.That(result, Is.True);
                StringAssert.Contains("ISelfmonitoringService/JobControllerPerformAction", server.SoapAction);
                StringAssert.Contains("PauseExecution</ActionToPerfom>", server.RequestBody);
                StringAssert.Contains("HOST-7</HostName>", server.RequestBody);
                StringAssert.Contains("Indexer</JobName>", server.RequestBody);
            }
        }
            [Test]
        public void GetSystemObjects_AsksTheSearchServiceThatTheConfigurationNamesForAMarketplaceNode()
        {
            // First reply: the configuration service's node, naming market-search as its search
            // endpoint and Marketplace as its type.
            string node = "<GetByUniqueIdResponseMessage xmlns=\"http://tempuri.org/\"><QueryResult xmlns:a=\"http://www.alnedex.pt/commonlibrary/services/contracts/configuration\">" +
                "<a:GlobalSearchServiceEndpointName>market-search</a:GlobalSearchServiceEndpointName><a:NodeType>Marketplace</a:NodeType><a:NodeUniqueId>MARKET-2</a:NodeUniqueId>" +
                "</QueryResult></GetByUniqueIdResponseMessage>";
            // Second reply: the marketplace search service's list of two system objects, with no
            // more to follow.
            string objects = "<GetSystemObjectsResponseMessage xmlns=\"http://www.alnedex.example/marketplace/Globalsearch\">" +
                "<SystemObjects xmlns:a=\"http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA\" xmlns:b=\"http://schemas.microsoft.com/2003/10/Serialization/Arrays\">" +
                "<a:HasMoreEntities>false</a:HasMoreEntities><a:Items><b:string>Tender</b:string><b:string>Contract</b:string></a:Items></SystemObjects></GetSystemObjectsResponseMessage>";
            using (var configuration = new OneCallSoapServer(node))
            using (var search = new OneCallSoapServer(objects))
            {
                // Both endpoints are written into the new domain's configuration. The search
                // client is then found by the endpoint name that the configuration service
                // returned.
                string[] result = InDomain("068indexing",
                    "<endpoint name=\"configuration\" address=\"" + configuration.Url + "\" binding=\"basicHttpBinding\" contract=\"Fenlalio.CommonLibrary.Services.Contracts.Configuration.IConfigurationService\" />" +
                    "<endpoint name=\"market-search\" address=\"" + search.Url + "\" binding=\"basicHttpBinding\" contract=\"AlneDex.Services.Marketplace.Contracts.Globalsearch.IGlobalsearchService\" />",
                    runner => runner.SystemObjectsOf("MARKET-2"));

                // The result is ordered as node type, endpoint name, then the system objects in
                // the order the search service listed them.
                Assert.That(result, Is.EqualTo(new[] { "Marketplace", "market-search", "Tender", "Contract" }));
                StringAssert.Contains("IConfigurationService/GetByUniqueId", configuration.SoapAction);
                StringAssert.Contains("MARKET-2</NodeUniqueId>", configuration.RequestBody);
                StringAssert.Contains("IGlobalsearchService/GetSystemObjects", search.SoapAction);
            }
        }

        [Test]
        public void IndexItems_AsksForTheFirstBatchAndGivesTheNextBatchRightAfterIt()
        {
            // The reply says more items follow and that 100000 items were indexed.
            string reply = "<IndexItemsResponseMessage xmlns=\"http://www.alnedex.example/community/Globalsearch\">" +
                "<HasMoreEntities>true</HasMoreEntities><ItemsCount>100000</ItemsCount><Success>true</Success></IndexItemsResponseMessage>";
            using (var search = new OneCallSoapServer(reply))
            {
                // Only the community search endpoint is configured, and the runner names it
                // directly.
                long[] result = InDomain("068indexitems",
                    "<endpoint name=\"community-search\" address=\"" + search.Url + "\" binding=\"basicHttpBinding\" contract=\"AlneDex.Services.Community.Contracts.Globalsearch.IGlobalsearchService\" />",
                    runner => runner.IndexFirstBatch("community-search", "Company"));

                // The first batch asked for is items 1 to 100000 of the Company system object.
                StringAssert.Contains("<StartIndex>1</StartIndex>", search.RequestBody);
                StringAssert.Contains("<EndIndex>100000</EndIndex>", search.RequestBody);
                StringAssert.Contains("Company</SystemObject>", search.RequestBody);
                // Success, the items indexed, and the next batch: 100001 to 200000, no item skipped.
                Assert.That(result, Is.EqualTo(new[] { 1L, 100000L, 100001L, 200000L }));
            }
        }
            [Test]
        public void InitPortalManagementModel_EachPerspectiveSearchesInItsOrderAndSelectsItsFolder()
        {
            // An empty search reply, enough for the screen to open and select its folder.
            const string reply = "<PortalSearchResponseMessage xmlns=\"http://www.procurement.example/community/Administration\" />";
            // The first server is created outside the loop so that its port can be read and
            // written into the configuration before the domain exists.
            var server = new OneCallSoapServer(reply);
            int port = new Uri(server.Url).Port;
            // The administration endpoint's address is fixed in this file for both runs, which is
            // why the second server must listen on the same port.
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "068portals.config");
            File.WriteAllText(config,
                "<?xml version=\"1.0\"?><configuration><system.serviceModel><client>" +
                "<endpoint name=\"administration\" address=\"" + server.Url + "\" binding=\"basicHttpBinding\" contract=\"AlneDex.Services.Community.Contracts.Administration.IAdministrationService\" />" +
                "</client></system.serviceModel></configuration>");
            // The domain reads its WCF client endpoints from the file just written, and the runner
            // it hosts swaps the folder store only there.
            var domain = AppDomain.CreateDomain("068 portals", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                var runner = (PortalScreenRunner)domain.CreateInstanceAndUnwrap(typeof(PortalScreenRunner).Assembly.FullName, typeof(PortalScreenRunner).FullName);
                // Each pair holds a perspective name and the ordering text its portal search must
                // send: AllPortals orders by CREATEION_DATE_DESC and LastModifiedPortals by
                // VersionDateDESC.
                foreach (string[] perspective in new[] { new[] { "AllPortals", "CREATEION_DATE_DESC" }, new[] { "LastModifiedPortals", "VersionDateDESC" } })
                {
                    // Each search is answered by a server of its own on the configured port.
                    if (server == null)
                        server = new OneCallSoapServer(reply, port);
                    string[] result;
                    // Disposing the server after Open frees the port for the next iteration's
                    // server.
                    using (server)
                    {
                        result = runner.Open(perspective[0]);
                    }

                    // The recorded action and body are checked after the server has been disposed.
                    StringAssert.Contains("IAdministrationService/PortalSearch", server.SoapAction);
                    StringAssert.Contains(">" + perspective[1] + "</", server.RequestBody);
                    // The selected folder's code equals the perspective name, the folder query is
                    // the by-user one, and its last parameter is the screen code PORTALS.
                    Assert.That(result[0], Is.EqualTo(perspective[0]));
                    StringAssert.Contains("FolderGetFoldersByUserCode", result[1]);
                    Assert.That(result[2], Is.EqualTo("PORTALS"));
                    // Cleared so that the next iteration creates a fresh server on the same port.
                    server = null;
                }
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>Runs the marketplace jobs of the advanced admin (in a domain of its own where a client endpoint must be configured by name); the nodes are a community and marketplace "Market North".</summary>
        public class MarketplaceJobsRunner : MarshalByRefObject
        {
            /// <summary>
            /// Node store holding a community node and the given marketplace node. A lookup by name
            /// finds only the marketplace node, and any other name gives null.
            /// </summary>
            private class OneMarketplace : NodeConfigurationRepository
            {
                private readonly NodeConfiguration _node;

                public OneMarketplace(NodeConfiguration node) : base("none")
                {
                    _node = node;
                }

                public override EntityList<NodeConfiguration> GetAll()
                {
                    return new EntityList<NodeConfiguration>
                    {
                        new NodeConfiguration { Id = 1, Name = "Community", NodeType = NodeTypeEnum.Community, BaseServiceURL = "http://127.0.0.1:1/none/" },
                        _node
                    };
                }

                public override NodeConfiguration GetByNodeName(string nodeName)
                {
                    return nodeName == _node.Name ? _node : null;
                }
            }

            /// <summary>
            /// Installs a node store around one marketplace node for the duration of run, and
            /// restores the previous store even when run throws. The node's service base and
            /// business line URLs are both the given address, and its communications and common
            /// endpoint names are market-communications and market-common.
            /// </summary>
            private static T WithMarketplace<T>(string baseServiceUrl, Func<T> run)
            {
                NodeConfigurationRepository previous = NodeConfiguration.Repository;
                NodeConfiguration.Repository = new OneMarketplace(new NodeConfiguration
                {
                    Id = 2,
                    Name = "Market North",
                    NodeType = NodeTypeEnum.MarketPlace,
                    BaseServiceURL = baseServiceUrl,
                    CommonCommunicationsServiceEndpointName = "market-communications",
                    CommonCommonServiceEndpointName = "market-common",
                    BusinessLineBaseServiceURL = baseServiceUrl
                });
                try
                {
                    return run();
                }
                finally
                {
                    NodeConfiguration.Repository = previous;
                }
            }

            /// <summary>
            /// The input's NodeConfiguration is the communications endpoint name, not a node name.
            /// The array gives the sizes of the PPI, CNR, PR and P result lists.
            /// </summary>
            public int[] OperationsSupportCounts(string baseServiceUrl, string requestUniqueIdentifier)
            {
                return WithMarketplace(baseServiceUrl, () =>
                {
                    var bt = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    bt.Input = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionInput { NodeConfiguration = "market-communications", ProcedureRequestUniqueIdentifier = requestUniqueIdentifier };
                    bt.Execute();
                    return new[] { bt.Output.ResultPPI.Count, bt.Output.ResultCNR.Count, bt.Output.ResultPR.Count, bt.Output.ResultP.Count };
                });
            }

            /// <summary>
            /// Each hit is flattened to its marketplace, PPI number, company code and procedure
            /// profile, joined by bars.
            /// </summary>
            public string[] SearchAllMarketplaces(string baseServiceUrl, string ppiNumber)
            {
                return WithMarketplace(baseServiceUrl, () =>
                {
                    var bt = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    bt.Input = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.PPISearchInMarkeplacesBusinessTransactionInput { PPINumber = ppiNumber };
                    bt.Execute();
                    return bt.Output.Result.Select(r => r.Marketplace + "|" + r.PPINumber + "|" + r.CompanyCode + "|" + r.ProcedureProfile).ToArray();
                });
            }

            /// <summary>
            /// Returns the document's file id and file name, and whether a current step came back.
            /// </summary>
            public string[] DocumentDetail(string businessLineUrl, string className)
            {
                return WithMarketplace(businessLineUrl, () =>
                {
                    var bt = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    bt.Input = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.InitProfileDocDetailModelBusinessTransactionInput { Marketplace = "Market North", UniqueIdentifier = "DOC-5", ClassName = className };
                    bt.Execute();
                    return new[] { bt.Output.DocFileId, bt.Output.DocFileName, bt.Output.CurrentStep == null ? "no step" : "step" };
                });
            }

            /// <summary>
            /// Returns the file hash name that the common service gives back; the test that calls
            /// it configures the market-common endpoint in the domain it runs in.
            /// </summary>
            public string ExecuteBtm(string btmName, string arguments)
            {
                return WithMarketplace("http://127.0.0.1:1/none/", () =>
                {
                    var bt = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    bt.Input = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionInput { Marketplace = "Market North", BtmName = btmName, BtmArguments = arguments };
                    bt.Execute();
                    return bt.Output.FileHashName;
                });
            }

            /// <summary>What ExecuteBtmInMarketplaces and CallOperationsSupportAllQueries throw for the given node or endpoint name.</summary>
            public string[] ErrorsForNode(string name)
            {
                // Both transactions run against the same one-marketplace store, each under
                // ErrorOf, so a failure in one does not stop the other.
                return WithMarketplace("http://127.0.0.1:1/none/", () => new[]
                {
                    ErrorOf(() =>
                    {
                        var bt = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                        bt.Input = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.ExecuteBtmInMarketplacesBusinessTransactionInput { Marketplace = name, BtmName = "ExportSuppliers" };
                        bt.Execute();
                    }),
                    ErrorOf(() =>
                    {
                        var bt = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                        bt.Input = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.CallOperationsSupportAllQueriesBusinessTransactionInput { NodeConfiguration = name, ProcedureRequestUniqueIdentifier = "REQ-77" };
                        bt.Execute();
                    })
                });
            }

            /// <summary>
            /// Turns an exception into its type name and message, and a normal finish into "no
            /// error", so outcomes compare as plain strings.
            /// </summary>
            private static string ErrorOf(Action run)
            {
                try
                {
                    run();
                    return "no error";
                }
                catch (Exception e)
                {
                    return e.GetType().Name + ": " + e.Message;
                }
            }
        }

        /// <summary>
        /// Same as InDomain, but creates a MarshalByRefObject MarketplaceJobsRunner inside the new
        /// domain.
        /// </summary>
        private static T InMarketplaceDomain<T>(string name, string clientEndpoints, Func<MarketplaceJobsRunner, T> run)
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".config");
            File.WriteAllText(config, "<?xml version=\"1.0\"?><configuration><system.serviceModel><client>" + clientEndpoints + "</client></system.serviceModel></configuration>");
            var domain = AppDomain.CreateDomain(name, null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                return run((MarketplaceJobsRunner)domain.CreateInstanceAndUnwrap(typeof(MarketplaceJobsRunner).Assembly.FullName, typeof(MarketplaceJobsRunner).FullName));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        /// <summary>Both jobs call the marketplace's procedure profile service (its endpoint is in the tests' App.config; the address is the node's).</summary>
        [Test]
        public void MarketplaceProcedureProfileJobs_OperationsSupportFindsTheNodeByEndpointNameAndPPISearchAsksEveryMarketplaceNode()
        {
            // Only ResultPPI is present in this reply, holding two empty items.
            string queries = "<CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessage xmlns=\"http://tempuri.org/\">" +
                "<ResultPPI xmlns:a=\"http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA\" xmlns:b=\"http://schemas.datacontract.org/2004/07/AlneDex.Services.Marketplace.Contracts.ProcedureProfile\">" +
                "<a:Items><b:GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract /><b:GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetDataContract /></a:Items></ResultPPI>" +
                "</CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessage>";
            string found = "<ProcedureProfileInstanceIndexedSearchResponseMessage xmlns=\"http://tempuri.org/\"><QueryResult xmlns:a=\"http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA\" xmlns:b=\"http://schemas.datacontract.org/2004/07/AlneDex.Services.Marketplace.Contracts.ProcedureProfile\">" +
                "<a:Items><b:ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract><b:CatalogName>OpenTender</b:CatalogName><b:CompanyCode>C-9</b:CompanyCode><b:UniqueIdentifier>PPI-42</b:UniqueIdentifier></b:ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract></a:Items>" +
                "</QueryResult></ProcedureProfileInstanceIndexedSearchResponseMessage>";
            // Two separate servers are used: one answers the operations-support queries, the other
            // the indexed search.
            using (var queriesServer = new OneCallSoapServer(queries))
            using (var searchServer = new OneCallSoapServer(found))
            {
                // Created directly in the test domain, whose App.config holds the procedure
                // profile client endpoint.
                var runner = new MarketplaceJobsRunner();
                object[] result = { runner.OperationsSupportCounts(queriesServer.Url, "REQ-77"), runner.SearchAllMarketplaces(searchServer.Url, "PPI-42") };

                // The sets the marketplace leaves out come back as empty lists.
                StringAssert.Contains("IProcedureProfileService/CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier", queriesServer.SoapAction);
                StringAssert.Contains("REQ-77</ProcedureRequestUniqueIdentifier>", queriesServer.RequestBody);
                // Worked case: the two items in ResultPPI give 2, while CNR, PR and P, absent from
                // the reply, each count 0.
                Assert.That(result[0], Is.EqualTo(new[] { 2, 0, 0, 0 }));
                // Only the marketplace node is searched (the community node's address answers nothing),
                // with the PPI number as the filter; each hit carries the node's name.
                StringAssert.Contains("IProcedureProfileService/ProcedureProfileInstanceIndexedSearch", searchServer.SoapAction);
                StringAssert.Contains("PPI-42</", searchServer.RequestBody);
                // The hit's UniqueIdentifier becomes the PPI number and its CatalogName the
                // procedure profile, while the marketplace part is the node's name.
                Assert.That(result[1], Is.EqualTo(new[] { "Market North|PPI-42|C-9|OpenTender" }));
            }
        }

        [Test]
        public void ExecuteBtmInMarketplaces_RunsTheTransactionThroughTheNodesCommonServiceAndGivesItsFile()
        {
            // The reply carries only the file hash name that the transaction must hand back.
            string reply = "<ExecuteOtherBtmResponseMessage xmlns=\"http://tempuri.org/\"><FileHashName>f3a9.zip</FileHashName></ExecuteOtherBtmResponseMessage>";
            using (var common = new OneCallSoapServer(reply))
            {
                // The common service client is looked up by the endpoint name market-common, the
                // one the runner's node names.
                string file = InMarketplaceDomain("068executebtm",
                    "<endpoint name=\"market-common\" address=\"" + common.Url + "\" binding=\"basicHttpBinding\" contract=\"Fenlalio.CommonLibrary.Services.Contracts.Common.ICommonService\" />",
                    runner => runner.ExecuteBtm("ExportSuppliers", "2026;PT"));

                StringAssert.Contains("ICommonService/ExecuteOtherBtm", common.SoapAction);
                StringAssert.Contains("ExportSuppliers</BtmName>", common.RequestBody);
                // The arguments string is sent to the service as given.
                StringAssert.Contains("2026;PT</BtmArguments>", common.RequestBody);
                Assert.That(file, Is.EqualTo("f3a9.zip"));
            }
        }

        [Test]
        public void MarketplaceJobs_OfANodeThatIsNotConfiguredStopWithAnErrorNamingIt()
        {
            // Runs in the test domain, with a name that matches neither the store's marketplace
            // node name nor its communications endpoint name.
            string[] errors = new MarketplaceJobsRunner().ErrorsForNode("Market South");

            // Both transactions stop with the same InvalidOperationException text, which names the
            // unknown node.
            Assert.That(errors, Is.EqualTo(new[]
            {
                "InvalidOperationException: Marketplace node 'Market South' is not configured.",
                "InvalidOperationException: Marketplace node 'Market South' is not configured."
            }));
        }

        [Test]
        public void InitProfileDocDetailModel_AsksTheBusinessLineOfTheMarketplaceOnlyWhenTheDocumentIsNamed()
        {
            // CurrentStep is present but empty, which is enough for the output's step to be
            // non-null.
            string reply = "<ManagementConsoleGetDocumentDetailResponseMessage xmlns=\"http://tempuri.org/\"><CurrentStep xmlns:b=\"http://schemas.datacontract.org/2004/07/AlneDex.Services.Marketplace.Contracts.ProcedureProfile\" />" +
                "<DocFileId>F-11</DocFileId><DocFileName>notice.pdf</DocFileName></ManagementConsoleGetDocumentDetailResponseMessage>";
            using (var businessLine = new OneCallSoapServer(reply))
            {
                var runner = new MarketplaceJobsRunner();
                // The first call names no class and points at an address that no test server
                // serves. The second names ContractNotice and points at the business line server.
                string[][] result = { runner.DocumentDetail("http://127.0.0.1:1/none/", ""), runner.DocumentDetail(businessLine.Url, "ContractNotice") };

                // Without a class name nothing is asked and the output stays empty.
                Assert.That(result[0], Is.EqualTo(new[] { null, null, "no step" }));
                StringAssert.Contains("IProcedureProfileService/ManagementConsoleGetDocumentDetail", businessLine.SoapAction);
                StringAssert.Contains("ContractNotice</DocumentClassName>", businessLine.RequestBody);
                // The document's unique identifier comes from the runner's fixed input.
                StringAssert.Contains("DOC-5</DocumentUniqueIdentifier>", businessLine.RequestBody);
                Assert.That(result[1], Is.EqualTo(new[] { "F-11", "notice.pdf", "step" }));
            }
        }

        [Test]
        public void GetAllDeployedApplicationInfoByCache_ReadsTheApplicationsAndTheCacheOfTheSameId()
        {
            DeployedApplicationInfoRepository previousApplications = DeployedApplicationInfo.Repository;
            CacheInstanceRepository previousCaches = CacheInstance.Repository;
            // One factory backs both repositories, so both reads return the same single row, with
            // id 7 and a cache full name.
            var factory = new RowsFactory();
            factory.Rows.Columns.Add("Id", typeof(long));
            factory.Rows.Columns.Add("FullName", typeof(string));
            factory.Rows.Rows.Add(7L, "Fenlalio.Caches.CountryCache");
            DeployedApplicationInfo.Repository = new DeployedApplicationInfoRepository("none") { Database = new Database("", factory) };
            CacheInstance.Repository = new CacheInstanceRepository("none") { Database = new Database("", factory) };
            try
            {
                var bt = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions.GetAllDeployedApplicationInfoByCacheBusinessTransactionInput { CacheInstanceId = 7 };

                bt.Execute();

                // Exactly two queries run, in order: the applications using the cache first, then
                // the cache itself, each with id 7 as its only parameter.
                Assert.That(factory.Executed.Count, Is.EqualTo(2));
                StringAssert.Contains("DeployedApplicationInfoGetAllByCache", factory.Executed[0].CommandText);
                StringAssert.Contains("CacheInstanceGetById", factory.Executed[1].CommandText);
                Assert.That(factory.Executed.Select(c => c.Parameters.Cast<DbParameter>().Single().Value), Is.EqualTo(new object[] { 7L, 7L }));
                Assert.That(bt.Output.DeployedApplicationInfos.Single().Id, Is.EqualTo(7));
                Assert.That(bt.Output.CacheInstance.FullName, Is.EqualTo("Fenlalio.Caches.CountryCache"));
            }
            finally
            {
                DeployedApplicationInfo.Repository = previousApplications;
                CacheInstance.Repository = previousCaches;
            }
        }

        [Test]
        public void MarkLogEntry2Index_ClaimsTheFirstWaitingEntryAsRunningFromNowAndGivesItsId()
        {
            NIELogRepository previous = NIELog.Repository;
            var factory = new RowsFactory();
            // Every column is a long except the class name, matching the types the log reader
            // maps.
            foreach (string column in new[] { "Id", "NIEClassName", "NIEId", "Action", "IndexState", "ActionResult" })
                factory.Rows.Columns.Add(column, column == "NIEClassName" ? typeof(string) : typeof(long));
            // One waiting entry: id 12 for a Company item with id 40, in state NOT_INDEXED.
            factory.Rows.Rows.Add(12L, "Company", 40L, 0L, (long)NIELogIndexStateEnum.NOT_INDEXED, 0L);
            var logs = new RecordingNIELogs(factory);
            NIELog.Repository = logs;
            try
            {
                // Start of the window that the claimed start time must fall in, taken in UTC.
                DateTime before = DateTime.UtcNow;
                var bt = new MarkLogEntry2IndexBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new MarkLogEntry2IndexBusinessTransactionInput();

                bt.Execute();

                DbCommand query = factory.Executed.Single();
                StringAssert.Contains("NIELogGetFirstIndexStateWaiting", query.CommandText);
                // The waiting state is passed to the query as its integer value.
                Assert.That(query.Parameters.Cast<DbParameter>().Single().Value, Is.EqualTo((int)NIELogIndexStateEnum.NOT_INDEXED));
                NIELog claimed = logs.Saved.Single();
                Assert.That(claimed.Id, Is.EqualTo(12));
                Assert.That(claimed.NIEClassName, Is.EqualTo("Company"));
                Assert.That(claimed.IndexState, Is.EqualTo(NIELogIndexStateEnum.Running));
                // The start time must lie between the moments before and after the run, and it
                // must be marked as UTC.
                Assert.That(claimed.IndexStartTime.Value, Is.InRange(before, DateTime.UtcNow));
                Assert.That(claimed.IndexStartTime.Value.Kind, Is.EqualTo(DateTimeKind.Utc));
                Assert.That(bt.Output.NIELogId, Is.EqualTo(12));

                // With no entry waiting nothing is stored and no id is given.
                factory.Rows.Clear();
                bt = new MarkLogEntry2IndexBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new MarkLogEntry2IndexBusinessTransactionInput();
                bt.Execute();
                // There is still only one saved entry, from the first run, because an empty read
                // saves nothing.
                Assert.That(logs.Saved.Count, Is.EqualTo(1));
                Assert.That(bt.Output.NIELogId, Is.Null);
            }
            finally
            {
                NIELog.Repository = previous;
            }
        }

        [Test]
        public void RetrieveDashboardInformation_AsksTheNodesServicesForTheirFirstFiveAndCountsTheNewEvents()
        {
            NodeConfigurationRepository previousNodes = NodeConfiguration.Repository;
            EventReportRepository previousReports = EventReport.Repository;
            QueueMessageToProcessRepository previousMessages = QueueMessageToProcess.Repository;
            // Three calls are expected. The using statement's body is this try, so the server is
            // disposed only after finally has restored the repositories.
            using (var server = new NodeSoapServer(3))
            try
            {
                // The node's only address is the common service base URL, the local server's root,
                // and each service path is appended to it.
                NodeConfiguration.Repository = new OneNode(new NodeConfiguration { Id = 2, NodeUniqueId = "MARKET-2", CommonServiceBaseURL = server.Url });
                EventReport.Repository = new CountedEventReports();
                QueueMessageToProcess.Repository = new QueueMessagesPage();
                // Page 11 to 20 is asked for job reports. The dashboard must query the first five
                // yet leave this object's bounds unchanged.
                var jobReportParameters = new JobReportSearchQueryQueryParameters { StartIdx = 11, EndIdx = 20 };
                var bt = new RetrieveDashboardInformationBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new RetrieveDashboardInformationBusinessTransactionInput
                {
                    NodeConfigurationId = 2,
                    JobReportQueryParameters = jobReportParameters,
                    InboxQueryParameters = new Fenlalio.CommonLibrary.Entities.Communications.InboxItemDashboardSearchQueryParameters { State = Fenlalio.CommonLibrary.Entities.Communications.InboxStateEnum.Failed },
                    OutboxQueryParameters = new Fenlalio.CommonLibrary.Entities.Communications.OutboxItemDashboardSearchQueryParameters(),
                    ErrorsCountParameters = new EventReportGetNewEventsQueryParameters { Type = EventTypeEnum.Error },
                    WarningsCountParameters = new EventReportGetNewEventsQueryParameters { Type = EventTypeEnum.Warning },
                    QueueMessageQueryParameters = new QueueMessageDashboardSearchQueryParameters { StartIdx = 40, EndIdx = 60 }
                };

                bt.Execute();

                // The job reports, then the outbox and the inbox on one communications channel.
                Assert.That(server.Calls.Select(c => c[0]), Is.EqualTo(new[] { "/Selfmonitoring/SelfmonitoringService.svc", "/Communications/CommunicationsService.svc", "/Communications/CommunicationsService.svc" }));
                // Actions are matched by their endings, the operation names the server derived its
                // replies from.
                StringAssert.EndsWith("/JobReportSearchQuery", server.Calls[0][1]);
                StringAssert.EndsWith("/OutboxItemDashboardSearch", server.Calls[1][1]);
                StringAssert.EndsWith("/InboxItemDashboardSearch", server.Calls[2][1]);
                // Every service list is the first five, whatever page the caller asked for.
                foreach (string[] call in server.Calls)
                {
                    // Each request body, including the job report request, must carry both bounds
                    // of the first five.
                    StringAssert.Contains("StartIdx>1</", call[2]);
                    StringAssert.Contains("EndIdx>5</", call[2]);
                }
                // The inbox state filter Failed must be carried into the inbox request.
                StringAssert.Contains("Failed</", server.Calls[2][2]);
                // The caller's job report page is left as it was; the queue messages are paged on
                // the caller's own parameters.
                Assert.That(jobReportParameters.StartIdx, Is.EqualTo(11));
                // The counted store answers Error with 2 of 30 and any other type with 1 of 4. The
                // four counts below therefore show that errors and warnings were each asked with
                // their own parameters.
                var item = bt.Output.DashboardItem;
                // Worked case: the caller asked for 40 to 60, but the queue store saw 1 and 5, the
                // bounds echoed back as ids. The first-five paging is thus written onto the
                // caller's own queue parameters.
                Assert.That(item.QueueMessageItem.Select(m => m.Id), Is.EqualTo(new[] { 1L, 5L }));
                // The totals stand beside the new counts; the node is the one loaded.
                Assert.That(new[] { item.EventReportErrors, item.TotalEventReportErrors, item.EventReportWarnings, item.TotalEventReportWarnings }, Is.EqualTo(new int?[] { 2, 30, 1, 4 }));
                Assert.That(item.Node.NodeUniqueId, Is.EqualTo("MARKET-2"));
            }
            finally
            {
                NodeConfiguration.Repository = previousNodes;
                EventReport.Repository = previousReports;
                QueueMessageToProcess.Repository = previousMessages;
            }
        }
    }
}
