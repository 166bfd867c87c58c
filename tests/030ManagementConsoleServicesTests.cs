/*
 * Tests for the management console services. One test converts a dashboard search from its data
 * contract to the entity. Another swaps the static node repository for a fixed pair of nodes and
 * restores it afterwards. The others are end-to-end: they seed rows with fixed ids in the
 * FenlalioCommunity database, start the console web application (and where needed the community
 * host on 8081 or a global index process on 8073), call the console through WCF clients over
 * BasicHttpBinding, and delete their rows in finally blocks. These tests share database tables,
 * the static repository and fixed ports, so they depend on running one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using AlneDex.ManagementConsole.Entities.Communication;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.ManagementConsole.Services.Contracts.Indexing;
using AlneDex.ManagementConsole.Services.Contracts.Jobs;
using AlneDex.ManagementConsole.Services.Implementation.AdvancedAdmin;
using AlneDex.ManagementConsole.Services.Implementation.Communication;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Moq;
using NUnit.Framework;
using Dcs = AlneDex.ManagementConsole.Services.Contracts.Communication;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ManagementConsoleServicesTests
    {
        [Test]
        public void QueueDashboardSearchCarriesStatePageAndOrderToTheEntity_AndAnUnmappedStateIsRefused()
        {
            var dc = new Dcs.QueueMessageDashboardSearchQueryParametersDataContract
            {
                QueueMessageState = Dcs.QueueMessageStateDataContract.Processing,
                StartIdx = 11,
                EndIdx = 20,
                OrderParam = Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateASC,
                GetAuditFields = true
            };

            // State, page bounds, order and the audit flag are each carried over one by one.
            QueueMessageDashboardSearchQueryParameters search = CommunicationServiceAdapter.Transform(dc);

            Assert.AreEqual(QueueMessageStateEnum.Processing, search.QueueMessageState);
            Assert.AreEqual(11, search.StartIdx);
            Assert.AreEqual(20, search.EndIdx);
            Assert.AreEqual(QueueMessageDashboardSearchOrderParamEnum.VersionDateASC, search.OrderParam);
            Assert.AreEqual(true, search.GetAuditFields);
            // A contract with no order set gives a null OrderParam.
            Assert.IsNull(CommunicationServiceAdapter.Transform(new Dcs.QueueMessageDashboardSearchQueryParametersDataContract()).OrderParam);

            dc.QueueMessageState = Dcs.QueueMessageStateDataContract.NEW;
            // NEW has no counterpart among the entity states, so Transform throws
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => CommunicationServiceAdapter.Transform(dc));
        }

        /// <summary>
        /// Repository with one Community node and one MarketPlace node, each with its own
        /// communications endpoint name, so the test can see which kind the service offers.
        /// </summary>
        private class CommunityAndMarketplaceNodes : NodeConfigurationRepository
        {
            public CommunityAndMarketplaceNodes() : base("none")
            {
            }

            public override EntityList<NodeConfiguration> GetAll()
            {
                return new EntityList<NodeConfiguration>
                {
                    new NodeConfiguration { Id = 1, Name = "Community", NodeType = NodeTypeEnum.Community, CommonCommunicationsServiceEndpointName = "CommunityCommunications" },
                    new NodeConfiguration { Id = 2, Name = "Marketplace", NodeType = NodeTypeEnum.MarketPlace, CommonCommunicationsServiceEndpointName = "MarketplaceCommunications" }
                };
            }
        }

        [Test]
        public void AdvancedAdminService_InitOperationsSupportModel_OffersTheMarketplaceNodesByTheirCommunicationsEndpoint()
        {
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-OPS", LoggedCompanyCode = "C-OPS" });
            // The repository is a static shared by every caller; the previous one is kept and put
            // back in finally so other tests see the real one.
            NodeConfigurationRepository previous = NodeConfigurationGenerated.Repository;
            NodeConfigurationGenerated.Repository = new CommunityAndMarketplaceNodes();
            try
            {
                InitOperationsSupportModelResponseMessage response = new AdvancedAdminService().InitOperationsSupportModel(new InitOperationsSupportModelRequestMessage(caller.Object));

                // Of the two nodes only the marketplace is offered, with its communications
                // endpoint name.
                Assert.AreEqual(1, response.AvailableNodes.Count);
                Assert.AreEqual("Marketplace", response.AvailableNodes.Items[0].Name);
                Assert.AreEqual("MarketplaceCommunications", response.AvailableNodes.Items[0].CommonCommunicationsServiceEndpointName);
                // Init leaves the PPI list unset.
                Assert.IsNull(response.PPIList);
            }
            finally
            {
                NodeConfigurationGenerated.Repository = previous;
            }
        }
    
        /// <summary>
        /// The indexing service (005) asks the configuration service of the community host (033 on 8081, as 005's Web.config
        /// names it) for the stored node, then the community global search service its endpoint name names, which asks the
        /// framework's global search service of the same host for the stored system objects.
        /// </summary>
        [Test]
        public void IndexingService_GetSystemObjects_OfAStoredCommunityNode_AnswersTheStoredSystemObjects()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // REPLACE INTO overwrites a node left by an earlier run instead of failing on the
            // duplicate key. The system object is deleted before it is inserted, so exactly one
            // exists.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO NodeConfiguration (Id, NodeUniqueId, NodeType, Name, GlobalSearchServiceEndpointName) "
                + "VALUES (9030, 'IndexingTestNode', 0, 'Indexing test node', 'CommunityGlobalsearchService');"
                + "DELETE FROM SystemObject WHERE Name = 'IndexingTestObject'; INSERT INTO SystemObject (Name) VALUES ('IndexingTestObject')"));
            // Every stored system object is read in Id order, because the service is expected to
            // answer all of them in that order, not only the inserted one.
            var stored = new List<string>();
            using (var reader = database.ExecuteReader(database.GetSqlStringCommand("SELECT Name FROM SystemObject ORDER BY Id")))
            {
                while (reader.Read())
                    stored.Add(reader.GetString(0));
            }
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-WEB", LoggedCompanyCode = "C-WEB" });
            try
            {
                // The community host on 8081 starts first so the console finds it; the using
                // blocks stop them in reverse order.
                using (StandInWebHost community = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (StandInWebHost console = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
                using (var client = new IndexingServiceClient(new EndpointAddress(console.Url + "/Services/IndexingService.svc"), new BasicHttpBinding()))
                {
                    // DatabaseName is the NodeUniqueId of the inserted node.
                    GetSystemObjectsResponseMessage response = client.GetSystemObjects(new GetSystemObjectsRequestMessage(caller.Object) { DatabaseName = "IndexingTestNode" });

                    CollectionAssert.AreEqual(stored, response.SystemObjects.Items);
                    // The endpoint name is the one stored for the node.
                    Assert.AreEqual("CommunityGlobalsearchService", response.GlobalSearchServiceEndpointName);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NodeConfiguration WHERE Id = 9030; DELETE FROM SystemObject WHERE Name = 'IndexingTestObject'"));
            }
        }

        /// <summary>
        /// The indexing service (005) claims the oldest log record waiting to be indexed (`NIELog` of the CommonDataBaseName
        /// database, 9_globalsearch_indexing.sql): it stores it Running from now and answers its id.
        /// </summary>
        [Test]
        public void IndexingService_MarkLogEntry2Index_StoresTheOldestWaitingRecordRunning_AndAnswersItsId()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deleting every waiting row (IndexState 0) leaves the two inserted rows as the only
            // ones waiting, so 112061, the lower id, is the oldest.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NIELog WHERE IndexState = 0 OR NIEId IN (112061, 112062); "
                + "INSERT INTO NIELog (Id, NIEClassName, NIEId, Action, IndexState, ActionResult) VALUES (112061, 'H112E', 112061, 0, 0, 0), (112062, 'H112E', 112062, 0, 0, 0)"));
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-WEB", LoggedCompanyCode = "C-WEB" });
            try
            {
                using (StandInWebHost console = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
                using (var client = new IndexingServiceClient(new EndpointAddress(console.Url + "/Services/IndexingService.svc"), new BasicHttpBinding()))
                {
                    // The claimed record's id comes back as NIELogId.
                    Assert.AreEqual(112061L, client.MarkLogEntry2Index(new MarkLogEntry2IndexRequestMessage(caller.Object)).NIELogId);
                    // GROUP_CONCAT gives "Id state started" for rows no longer waiting. Only
                    // 112061 may appear: state 1 and a start time, whose not-null test gives 1.
                    // 112062 stays at state 0.
                    Assert.AreEqual("112061 1 1", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(Id, ' ', IndexState, ' ', IndexStartTime IS NOT NULL) "
                        + "FROM NIELog WHERE IndexState <> 0 AND NIEId IN (112061, 112062)")));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NIELog WHERE NIEId IN (112061, 112062)"));
            }
        }

        /// <summary>
        /// The indexing service (005) sends IndexItems by each method the console sends (NotIndexed, its search; NotIndexedSubmit,
        /// ById, AllSubmit) to the community global search of the community host (033 on 8081), which asks the global index
        /// (its stand-in on 8073) for a page of three stored balance points whose middle one it holds: the search counts the two
        /// others, NotIndexedSubmit logs them, ById the one asked and AllSubmit all three.
        /// </summary>
        [Test]
        public void IndexingService_IndexItems_OfACommunityNode_CountsOrLogsAsEachMethodSays_LeavingOutTheIndexedIds()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The highest log id before the test, or 0 on an empty table. Later both the check and
            // the cleanup take only rows above it.
            object lastLog = database.ExecuteScalar(database.GetSqlStringCommand("SELECT COALESCE(MAX(Id), 0) FROM NIELog"));
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO BalancePoint (Id) VALUES (115051), (115052), (115053)"));
            // The one-based position of 115051 among balance points ordered by Id: with ten lower
            // ids, start is 11, and start to start + 2 covers 115051 to 115053.
            long start = Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) + 1 FROM BalancePoint WHERE Id < 115051")));
            string index = System.IO.Path.Combine(TestContext.CurrentContext.WorkDirectory, "global-index-115e-030.xml");
            // The index file marks only 115052 as already indexed.
            System.IO.File.WriteAllText(index, "<Index><Indexed Scope='BalancePoint' Id='115052' /></Index>");
            // GlobalIndexServer.exe is launched on 8073 with this index file; the process is
            // killed in finally.
            System.Diagnostics.Process globalIndex = CommonBusinessEntitiesTests.StartStandIn("GlobalIndexServer.exe", 8073, index);
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-WEB", LoggedCompanyCode = "C-WEB" });
            try
            {
                using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (StandInWebHost console = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
                using (var client = new IndexingServiceClient(new EndpointAddress(console.Url + "/Services/IndexingService.svc"), new BasicHttpBinding()))
                {
                    var counts = new List<int>();
                    foreach (var method in new[] { IndexingMethodTypeDataContract.NotIndexed, IndexingMethodTypeDataContract.NotIndexedSubmit, IndexingMethodTypeDataContract.ById, IndexingMethodTypeDataContract.AllSubmit })
                    {
                        // All four calls use the same page and the same id to index; only the
                        // method changes.
                        IndexItemsResponseMessage answer = client.IndexItems(new IndexItemsRequestMessage(caller.Object) { SystemObject = "BalancePoint", NodeType = Fenlalio.CommonLibrary.Services.Contracts.Configuration.NodeTypeDataContract.Community,
                            GlobalSearchServiceEndpointName = "CommunityGlobalsearchService", IndexingMethod = method, NIEIdToIndex = 115052, StartIndex = start, EndIndex = start + 2 });
                        Assert.IsTrue(answer.Success, method.ToString());
                        counts.Add(answer.ItemsCount);
                    }
                    // Expected counts in call order: the search 2, NotIndexedSubmit 3, ById 0 and
                    // AllSubmit 3.
                    Assert.AreEqual("2 3 0 3", string.Join(" ", counts));
                    // Log rows written by the test, in Id order: 115051 and 115053 from
                    // NotIndexedSubmit, 115052 from ById, then all three from AllSubmit; the
                    // search writes none.
                    Assert.AreEqual("115051,115053,115052,115051,115052,115053", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(NIEId ORDER BY Id) FROM NIELog "
                        + "WHERE NIEId BETWEEN 115051 AND 115053 AND Id > " + lastLog)));
                }
            }
            finally
            {
                globalIndex.Kill();
                // Log rows above the earlier maximum are removed, so the next run starts from the
                // same state.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NIELog WHERE Id > " + lastLog + "; DELETE FROM BalancePoint WHERE Id BETWEEN 115051 AND 115053"));
            }
        }

        /// <summary>
        /// The jobs service (005) asks the self-monitoring service at the CommonServiceBaseURL of a node its init lists
        /// (the stored node, on the community host 033 on 8081) for the node's job reports.
        /// </summary>
        [Test]
        public void JobsService_RetrieveJobsReports_OfAStoredNode_AnswersItsStoredJobReport()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The node's CommonServiceBaseURL points at the community host on 8081. The job report
            // row with the same id carries the message the test looks for.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO NodeConfiguration (Id, NodeUniqueId, NodeType, Name, CommonServiceBaseURL) "
                + "VALUES (9031, 'JobsTestNode', 0, 'Jobs test node', 'http://127.0.0.1:8081/');"
                + "REPLACE INTO JobReport (Id, JobName, HostName, LastLogMessage, LastLogDateTime, LastLogEvent) VALUES (9031, 'Job030', 'host030', 'Alive 030', '2099-01-01', 1)"));
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-WEB", LoggedCompanyCode = "C-WEB" });
            try
            {
                using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (StandInWebHost console = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
                using (var client = new JobsServiceClient(new EndpointAddress(console.Url + "/Services/JobsService.svc"), new BasicHttpBinding()))
                {
                    // The node is taken from init's list by id, so the request sends it in the
                    // shape the service itself produces.
                    var node = client.InitJobManagementModel(new InitJobManagementModelRequestMessage(caller.Object)).NodesList.Items.Find(n => n.Id == 9031);
                    // Rows 1 to 1000 is a page wide enough to include the stored report among any
                    // others.
                    var request = new RetrieveJobsReportsRequestMessage(caller.Object) { TargetNode = node, QueryParameters = new JobReportSearchQueryQueryParametersDataContract { StartIdx = 1, EndIdx = 1000 } };

                    Assert.AreEqual("Alive 030", client.RetrieveJobsReports(request).JobReports.Items.Find(j => j.Id == 9031).LastLogMessage);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NodeConfiguration WHERE Id = 9031; DELETE FROM JobReport WHERE Id = 9031"));
            }
        }

        /// <summary>
        /// The advanced admin service (005) reads a marketplace by its name (NodeConfigurationGetByNodeName) and asks the procedure
        /// profile service at the node's BaseServiceURL (the marketplace services, 069, are not served: a stand-in answers there).
        /// </summary>
        [Test]
        public void AdvancedAdminService_PPISearchInMarkeplaces_OfAStoredMarketplaceByName_AsksTheNodesProcedureProfileService()
        {
            // Canned SOAP body returned by the local server: one indexed search result with a
            // catalog, company code and identifier.
            string found = "<ProcedureProfileInstanceIndexedSearchResponseMessage xmlns=\"http://tempuri.org/\"><QueryResult xmlns:a=\"http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA\" xmlns:b=\"http://schemas.datacontract.org/2004/07/AlneDex.Services.Marketplace.Contracts.ProcedureProfile\">" +
                "<a:Items><b:ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract><b:CatalogName>OpenTender</b:CatalogName><b:CompanyCode>C-030</b:CompanyCode><b:UniqueIdentifier>PPI-030</b:UniqueIdentifier></b:ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract></a:Items>" +
                "</QueryResult></ProcedureProfileInstanceIndexedSearchResponseMessage>";
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-WEB", LoggedCompanyCode = "C-WEB" });
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            using (var marketplace = new OneCallSoapServer(found))
            {
                // The marketplace node (type 1) is inserted inside the using block because its
                // BaseServiceURL is the local server's address.
                database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO NodeConfiguration (Id, NodeUniqueId, NodeType, Name, BaseServiceURL) "
                    + "VALUES (9032, 'PPITestNode', 1, 'PPI test marketplace', '" + marketplace.Url + "')"));
                try
                {
                    using (StandInWebHost console = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
                    using (var client = new AdvancedAdminServiceClient(new EndpointAddress(console.Url + "/Services/AdvancedAdminService.svc"), new BasicHttpBinding()))
                    {
                        // Single requires exactly one result for the marketplace name and PPI
                        // number.
                        var ppi = client.PPISearchInMarkeplaces(new PPISearchInMarkeplacesRequestMessage(caller.Object) { Marketplace = "PPI test marketplace", PPINumber = "PPI-030" }).Result.Items.Single();

                        // The server records the SOAP action and body it received, showing the
                        // console called the procedure profile search with the PPI number.
                        StringAssert.Contains("IProcedureProfileService/ProcedureProfileInstanceIndexedSearch", marketplace.SoapAction);
                        StringAssert.Contains("PPI-030</", marketplace.RequestBody);
                        // Marketplace is the requested name; PPINumber and CompanyCode come from
                        // UniqueIdentifier and CompanyCode in the reply.
                        Assert.AreEqual("PPI test marketplace PPI-030 C-030", string.Join(" ", ppi.Marketplace, ppi.PPINumber, ppi.CompanyCode));
                    }
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NodeConfiguration WHERE Id = 9032"));
                }
            }
        }

        /// <summary>
        /// The AdvancedAdmin service's GetAllDeployedApplicationInfoByCache (on 005's web root) answers the deployed
        /// applications that hold the cache instance (DeployedApplicationInfoGetAllByCache, 9_console_deployedapplications.sql), with their
        /// URL and front-end flag, and that instance.
        /// </summary>
        [Test]
        public void AdvancedAdminService_GetAllDeployedApplicationInfoByCache_AnswersTheApplicationsHoldingTheCacheWithTheirUrlAndTheCache()
        {
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-WEB", LoggedCompanyCode = "C-WEB" });
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The same delete runs before the inserts and in finally, so leftovers from a failed
            // run don't clash with the inserted ids.
            const string clean = "DELETE FROM DeployedApplicationCacheInstance WHERE CacheInstanceId = 112611; DELETE FROM CacheInstance WHERE Id = 112611; "
                + "DELETE FROM FenlalioDeployedApplication WHERE Id IN (112611, 112612)";
            // Two applications share a node, but only 112611 is linked to the cache instance, so
            // it alone should be answered; 112612 has no URL and is not front-end.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO CacheInstance (Id, FullName) VALUES (112611, 'AlneDex.Caching.Cache112'); "
                + "INSERT INTO FenlalioDeployedApplication (Id, ApplicationName, NodeId, ApplicationUrl, IsFrontEndApplication) VALUES (112611, 'App 112', 'NODE-112', 'http://app115c/', 1), (112612, 'Other 112', 'NODE-112', NULL, 0); "
                + "INSERT INTO DeployedApplicationCacheInstance (DeployedApplicationId, CacheInstanceId) VALUES (112611, 112611)"));
            try
            {
                using (StandInWebHost console = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
                using (var client = new AdvancedAdminServiceClient(new EndpointAddress(console.Url + "/Services/AdvancedAdminService.svc"), new BasicHttpBinding()))
                {
                    var response = client.GetAllDeployedApplicationInfoByCache(new GetAllDeployedApplicationInfoByCacheRequestMessage(caller.Object) { CacheInstanceId = 112611 });
                    // Single fails if the unlinked application is returned as well.
                    var application = response.DeployedApplicationInfos.Items.Single();
                    Assert.AreEqual(112611, application.Id);
                    Assert.AreEqual("http://app115c/", application.ApplicationUrl);
                    Assert.IsTrue(application.IsFrontEndApplication);
                    // The response also carries the cache instance itself, by its full name.
                    Assert.AreEqual("AlneDex.Caching.Cache112", response.CacheInstance.FullName);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }
    }
}
