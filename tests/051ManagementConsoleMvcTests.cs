/*
 * End-to-end tests of the management console web application, driven over HTTP and its WCF service
 * endpoints. Each test starts the console host with StandInWebHost.Start, signs in where it asks
 * for screens, and checks the status code and fragments of the returned HTML. Tests that need
 * stored data first write rows with the Sql helper. They then start the community host on 8081
 * alongside the console on 8080, so that the console's service clients can reach it. Hosts and
 * clients sit in nested using blocks, which dispose them in reverse order when each test ends.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Text.RegularExpressions;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.ManagementConsole.Services.Contracts.Core;
using AlneDex.ManagementConsole.Services.Contracts.Indexing;
using AlneDex.ManagementConsole.Services.Implementation.AdvancedAdmin;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Moq;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// The tests share no fields: each test starts its own hosts and disposes them before the next
    /// test runs.
    /// </summary>
    [TestFixture]
    public class ManagementConsoleMvcTests
    {
        [Test]
        public void IndexingScreen_RendersItsFormThroughTheConsoleHost_WithTheUnpaidCreditsMessage()
        {
            // The using block disposes the host when the test ends, including when an assertion
            // throws, so the next test can start it again.
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                // Sign in first so that the screen request is made as a signed-in user.
                site.SignIn();
                // The indexing screen's Index is reached with a POST whose body is empty, not with
                // a GET.
                HttpResponseMessage response = site.Post("/Indexing/IndexingManagement/Index", new StringContent(string.Empty));
                // .Result blocks until the whole body has been read, keeping the test synchronous.
                string html = response.Content.ReadAsStringAsync().Result;

                // Unlike the later tests, this assertion passes no message, so a failure here does
                // not print the page.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                // The exact form tag is matched, so any extra attribute on it would fail this
                // check.
                StringAssert.Contains("<form id=\"frmMainForm\">", html);
                StringAssert.Contains("<legend>Indexing Method</legend>", html);
                StringAssert.Contains("/Indexing/IndexingManagement/ChangeDatabase", html);
            }
        }

        [Test]
        public void JobsScreen_ReachesItsControllerThroughTheConsoleHost_WithTheUnpaidCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                // The jobs screen is asked by GET, unlike the indexing screen above.
                HttpResponseMessage response = site.Get("/Jobs/JobManagement/Index");
                string html = response.Content.ReadAsStringAsync().Result;

                // Passing html as the message prints the rendered page when the status is not OK.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                // The perspective folders of the tool bar link to the screen's Folder action.
                StringAssert.Contains(">Last Modified<", html);
                StringAssert.Contains("/Jobs/JobManagement/Folder?", html);
            }
        }

        [Test]
        public void AdministrationMarketsScreen_RendersAFolderThroughTheConsoleHost_WithTheUnpaidCreditsMessage()
        {
            // No community host is started here, so only the console's own pages and services are
            // reachable.
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                // The folder action builds the list's model without the init transaction (Index
                // asks the console's Administration service, which asks the community host).
                HttpResponseMessage response = site.Get("/Administration/MarketManagement/Folder?perspective=AllMarkets&folderName=AllMarkets");
                string html = response.Content.ReadAsStringAsync().Result;

                // The folder page must still answer OK and render its list headers without data
                // from the community host.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains(">Active Markets<", html);
                StringAssert.Contains(">Responsible<", html);
                StringAssert.Contains("/Administration/MarketManagement/QuickSearchAjax", html);
            }
        }

        [Test]
        public void EventReportsScreen_RendersItsGridWithThePagingStyleLink_WithTheUnpaidCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                // Only the console host runs, and the grid is checked for its link, not for rows.
                HttpResponseMessage response = site.Get("/EventReporting/EventReportManagement/Index");
                string html = response.Content.ReadAsStringAsync().Result;

                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                // The paging-style link renders on its own and again in the grid, after its paginator.
                Assert.AreEqual(2, Regex.Matches(html, "id=\"lnkEventsLinkChangePagingStyle\"").Count, html);
            }
        }

        [Test]
        public void IndexingService_Of030_AnswersThroughTheConsoleHost()
        {
            // The request carries this mock's SessionInfo; the Caller helper below builds the same
            // caller for the other service tests.
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-WEB", LoggedCompanyCode = "C-WEB" });
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            using (var client = new IndexingServiceClient(new EndpointAddress(site.Url + "/Services/IndexingService.svc"), new BasicHttpBinding()))
            {
                // Without a database name the transaction asks no configuration service: an empty object list.
                GetSystemObjectsResponseMessage response = client.GetSystemObjects(new GetSystemObjectsRequestMessage(caller.Object));

                // A null response or a null SystemObjects list fails before the count is read, so
                // an absent list is not taken for an empty one.
                Assert.IsNotNull(response);
                Assert.IsNotNull(response.SystemObjects);
                // Zero items is the expected answer when the request names no database.
                Assert.AreEqual(0, response.SystemObjects.Count);
            }
        }

        [Test]
        public void AdministrationPortalsScreens_RenderTheListFolderAndTheEditForm_WithTheUnpaidCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                // The folder action builds the list's model without the init transaction (Index asks
                // the console's Administration service, which asks the community host).
                HttpResponseMessage response = site.Get("/Administration/PortalManagement/Folder?perspective=AllPortals&folderName=AllPortals");
                string html = response.Content.ReadAsStringAsync().Result;

                // Both requests in this test reuse the same signed-in host, so the second one
                // needs no new sign-in.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("Last Modified Portals", html);
                StringAssert.Contains("/Administration/PortalManagement/QuickSearchAjax", html);
                StringAssert.Contains("/Administration/PortalManagement/ResultListOrderBy", html);

                // The Create action of the edit controller renders the empty edit form for a new
                // portal.
                response = site.Get("/Administration/PortalEdit/Create");
                html = response.Content.ReadAsStringAsync().Result;

                // The html variable is reassigned, so this message prints the edit form, not the
                // folder page.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("<legend>Portal Details", html);
                // The markets are an add/remove list: a multiple choice after an empty field of its name.
                StringAssert.Contains("<input type=\"hidden\" name=\"arlMarkets\" value=\"\" /><select multiple=\"multiple\" id=\"arlMarkets\" name=\"arlMarkets\">", html);
                // The skin choice is a plain single select, unlike the markets list above.
                StringAssert.Contains("<select id=\"selSkin\" name=\"selSkin\">", html);
            }
        }

        /// <summary>
        /// Each TestCase row runs the test once, with its URL and a fragment that only that screen
        /// renders.
        /// </summary>
        [TestCase("/AdvancedAdmin/OperationsSupport/Index", "/AdvancedAdmin/OperationsSupport/OperationsSupportPPI")]
        [TestCase("/AdvancedAdmin/PPIDetail/Index?pPINumber=PPI-1&marketplace=M1", "id=\"grdDocuments\"")]
        [TestCase("/AdvancedAdmin/PlatformComponentsVerification/Index", "Carmefirma (Timestamp Provider)")]
        public void AdvancedAdminScreens_RenderThroughTheConsoleHost_WithTheUnpaidCreditsMessage(string url, string expected)
        {
            // A fresh host is started for each row, so the cases do not share state.
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                // Without the credits the init transaction (030's AdvancedAdmin service) is not asked.
                HttpResponseMessage response = site.Get(url);
                string html = response.Content.ReadAsStringAsync().Result;

                // Each screen must answer OK without the init transaction's data, showing only the
                // credits message and its own markup.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains(expected, html);
            }
        }

        [Test]
        public void ErrorMessagesExport_WithoutTheDates_AnswersTheMandatoryDatesMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                // The export is asked with no query string, so neither date is given.
                HttpResponseMessage response = site.Get("/AdvancedAdmin/ErrorMessageManagement/Export");
                string html = response.Content.ReadAsStringAsync().Result;

                // A missing date is answered with status OK and a message in the page, not with an
                // error status.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("ErrorDateTime (To) are mandatory", html);
            }
        }

        /// <summary>
        /// Builds a loose Moq mock on each call; only SessionInfo is set up, so any other member
        /// returns Moq's default value.
        /// </summary>
        private static IRequestCaller Caller()
        {
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-WEB", LoggedCompanyCode = "C-WEB" });
            return caller.Object;
        }

        /// <summary>
        /// Opens the database through the Enterprise Library connection named by database and runs
        /// sql as a single non-query command. Several statements joined by semicolons go in that
        /// one command.
        /// </summary>
        private static void Sql(string database, string sql)
        {
            Database db = DatabaseFactory.CreateDatabase(database);
            db.ExecuteNonQuery(db.GetSqlStringCommand(sql));
        }

        /// <summary>
        /// Tests from here on seed rows with REPLACE INTO, which overwrites any row with the same
        /// key, so they can run again without a duplicate-key failure.
        /// </summary>
        [Test]
        public void AdministrationPortals_ListInit_AnswersFromTheStoredPortal()
        {
            // The portal row is written before the hosts start, so the first service call already
            // reads it.
            Sql("FenlalioCommunity", "REPLACE INTO Portal (Id, Code, Type, Name, State) VALUES (9051, 'P051', 5, 'Portal 051', 0)");
            // The community host needs no variable: the using block only has to dispose it after
            // the console and the client.
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb", 8080))
            using (var client = new AdministrationServiceClient(new EndpointAddress(site.Url + "/Services/AdministrationService.svc"), new BasicHttpBinding()))
            {
                // 030 asks the community service (033), which reads the portals.
                var portal = client.InitPortalManagementModel(new InitPortalManagementModelRequestMessage(Caller())).MatchingResult.Items.Single(p => p.Id == 9051);
                // Single throws if no item, or more than one item, has Id 9051, so the stored row
                // must appear exactly once in the matching result.
                Assert.AreEqual("P051", portal.Code);
                Assert.AreEqual("Portal 051", portal.Name);

                // The screen's Index (its clients on 8080) renders, signed in.
                site.SignIn();
                // Unlike the folder test above, the community host runs here, so Index can reach
                // its init transaction's services.
                HttpResponseMessage page = site.Get("/Administration/PortalManagement/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
            }
        }

        [Test]
        public void AdministrationMarkets_IndexAndBulkActionFreeTextSearch_AnswerFromTheStoredMarkets()
        {
            // Both markets are active and only one name holds the search word, so the later search
            // can be checked both ways.
            Sql("FenlalioCommunity", "REPLACE INTO Market (Id, Code, Name, ActivationState) VALUES (9052, 'M052', 'Harbour 052', 1), (9053, 'M053', 'Airport 053', 1)");
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb", 8080))
            {
                site.SignIn();
                // Index is asked with the community host running, so the list holds the stored
                // markets.
                string index = site.Get("/Administration/MarketManagement/Index").Content.ReadAsStringAsync().Result;
                StringAssert.Contains("Harbour 052", index);
                StringAssert.Contains("Airport 053", index);

                // The Deactivate bulk action lists the active markets that hold the words (MarketMarketSearch_2).
                HttpResponseMessage page = site.Get("/Administration/MarketManagementBulkAction/Deactivate?perspective=Deactivate&allWords2Search=Harb");
                // The search word is a prefix of one name only.
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("Harbour 052", html);
                // The absence of the second market shows that the words filter the list, not just
                // that the page renders.
                StringAssert.DoesNotContain("Airport 053", html);
            }
        }

        [Test]
        public void AdministrationMarkets_ListInitAndExistenceCheck_AnswerFromTheStoredMarket()
        {
            // The market's ResponsibleUser points at the user row written in the same command.
            // This is why the user row is written first and why ResponsibleName is read from that
            // user's DisplayName.
            Sql("FenlalioCommunity", "REPLACE INTO `User` (Id, Code, DisplayName) VALUES (9051, 'U051', 'Rui Costa');"
                + "REPLACE INTO Market (Id, Code, Name, ResponsibleUser, ActivationState) VALUES (9051, 'M051', 'Market 051', 9051, 0)");
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            using (var client = new AdministrationServiceClient(new EndpointAddress(site.Url + "/Services/AdministrationService.svc"), new BasicHttpBinding()))
            {
                // Read through the console's service endpoint, which in turn reaches the community
                // host on 8081.
                var market = client.InitMarketManagementModel(new InitMarketManagementModelRequestMessage(Caller())).MatchingResult.Items.Single(m => m.Id == 9051);
                Assert.AreEqual("M051", market.Code);
                Assert.AreEqual("Rui Costa", market.ResponsibleName);

                // A market of that code exists: creating another with it is refused, by name too.
                var check = client.ValidateMarketExistence(new ValidateMarketExistenceRequestMessage(Caller()) { MarketCode = "M051", MarketName = "Market 051", CurrentPrespective = "Create" });
                // Both the code and the name match the stored market under the Create perspective,
                // so existence is reported with the stored market's Id.
                Assert.IsTrue(check.MarketAlreadyExists);
                Assert.AreEqual(9051, check.MarketId);
                // Two messages are expected: one for the duplicate code and one for the duplicate
                // name.
                Assert.AreEqual(2, check.ErrorMessages.Count);
            }
        }

        [Test]
        public void AdministrationMarketsBulkActions_ThePostsOfActivateDeactivateAndDelete_ReachTheirActions()
        {
            // The seeded market is inactive; the posts below only check that each action answers,
            // not the state it leaves.
            Sql("FenlalioCommunity", "REPLACE INTO Market (Id, Code, Name, ActivationState) VALUES (64500, 'E64M1', 'Market E64', 0)");
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb", 8080))
            {
                site.SignIn();
                // The same selection is posted to each of the three actions in turn on one
                // signed-in host.
                foreach (string action in new[] { "ActivateMarkets", "DeactivateMarkets", "DeleteMarkets" })
                {
                    // As the buttons post the grid's selection; the console answers its actions unpaid.
                    HttpResponseMessage page = site.Post("/Administration/MarketManagementBulkAction/" + action, new FormUrlEncodedContent(new Dictionary<string, string> { { "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", "64500" } }));
                    // Every failure message starts with the action name, so the failing action
                    // shows in the test output.
                    string html = page.Content.ReadAsStringAsync().Result;
                    Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, action + ": " + html);
                    // The action name passed as message tells which of the three posts lacked the
                    // credits text.
                    StringAssert.Contains("There are not enough credits to perform this action.", html, action);
                }
            }
        }

        [Test]
        public void CacheManagement_IndexAnswers_AndTheCacheInstancesAreTheStoredOnes()
        {
            // The seed row must exist before the service reads all cache instances.
            Sql("FenlalioCommunity", "REPLACE INTO CacheInstance (Id, FullName) VALUES (9051, 'AlneDex.Caching.Cache051')");
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb", 8080))
            using (var client = new AdvancedAdminServiceClient(new EndpointAddress(site.Url + "/Services/AdvancedAdminService.svc"), new BasicHttpBinding()))
            {
                // The service is called directly on its endpoint, with no sign-in, unlike the
                // screen request below.
                GetAllCacheInstancesResponseMessage response = client.GetAllCacheInstances(new GetAllCacheInstancesRequestMessage(Caller()));
                // Single by Id proves that the row read back is the seeded one, whatever other
                // instances are stored.
                Assert.AreEqual("AlneDex.Caching.Cache051", response.Result.Items.Single(c => c.Id == 9051).FullName);

                // The screen (on 8080, where 005's Web.config points its service clients) renders, signed in.
                site.SignIn();
                HttpResponseMessage page = site.Get("/AdvancedAdmin/CacheManagementV2/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
            }
        }

        [Test]
        public void CacheManagement_GridRowsOfTheServicesCacheInstances_CarryTheStoredFriendlyName()
        {
            // The FriendlyName column is seeded here because the grid row exposes it.
            Sql("FenlalioCommunity", "REPLACE INTO CacheInstance (Id, FullName, FriendlyName) VALUES (9052, 'AlneDex.Caching.Cache052', 'Cache 052')");
            // Only this test removes its seed row, in the finally block, so the row is gone even
            // when an assertion fails.
            try
            {
                // As the screen's grid init: the AdvancedAdmin service's cache instances into the grid's rows.
                GetAllCacheInstancesResponseMessage response = new AdvancedAdminService().GetAllCacheInstances(new GetAllCacheInstancesRequestMessage(Caller()));
                // Transform turns the service's result into grid rows; each row's fields are read
                // through .Value.
                var row = ConfigurationModelsAdapter.Transform(null, response.Result).Single(r => r.Value.Id.Value == 9052);
                Assert.AreEqual("Cache 052", row.Value.FriendlyName.Value);
            }
            finally
            {
                // Deletes only the row this test wrote, by its Id.
                Sql("FenlalioCommunity", "DELETE FROM CacheInstance WHERE Id = 9052");
            }
        }

        [Test]
        public void Dashboard_InitAnswersTheStoredNodeWithTheJobsAndItemsItsCommunityHostServes()
        {
            // The node's CommonServiceBaseURL points at the port that the community host takes
            // below. The job report, outbox item and inbox item seeded with it are what that host
            // serves back for the node.
            Sql("FenlalioCommunity", "REPLACE INTO NodeConfiguration (Id, NodeUniqueId, NodeType, Name, CommonServiceBaseURL) VALUES (9051, 'NODE-051', 0, 'Node 051', 'http://127.0.0.1:8081/');"
                + "REPLACE INTO JobReport (Id, JobName, HostName, LastLogMessage, LastLogDateTime, LastLogEvent) VALUES (9051, 'Job051', 'host051', 'Alive 051', '2099-01-01', 1);"
                + "REPLACE INTO OutboxItem (Id, State, ContentClassName, Timestamp) VALUES (9051, 10, 'Outbox051', '2099-01-01');"
                + "REPLACE INTO InboxItem (Id, State, Timestamp, GlobalIdentifier, ContentType, ContentClassName, AcknowledgeType) VALUES (9051, 3, '2099-01-01', UUID(), 0, 'Inbox051', 0)");
            // The queue message goes into the console's own database, not the community one.
            Sql("FenlalioManagementConsole", "REPLACE INTO QueueMessageToProcess (Id, Application, State) VALUES (9051, 'Console051', 0)");
            // The community host must run so that the node's base URL answers while the dashboard
            // is initialised.
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb", 8080))
            using (var client = new CoreServiceClient(new EndpointAddress(site.Url + "/Services/CoreService.svc"), new BasicHttpBinding()))
            {
                // 030 reads the node and asks its Selfmonitoring and Communications services (033) for their first five.
                var node = client.InitDashboardModel(new InitDashboardModelRequestMessage(Caller())).NodesInformation.Items.Single(i => i.Node.Id == 9051);
                Assert.AreEqual("Node 051", node.Node.Name);
                // The job report is picked out by its JobName, so other stored reports do not
                // disturb the check.
                Assert.AreEqual("Alive 051", node.JobsReports.ExistingEntities.Items.Single(j => j.JobName == "Job051").LastLogMessage);
                // First() takes whichever outbox item comes first in the returned list, not the
                // seeded one by Id.
                Assert.AreEqual(Fenlalio.CommonLibrary.Services.Contracts.Communications.OutboxStateDataContract.Created, node.Outbox.ExistingEntities.Items.First().State);
                // As with the outbox, the first inbox item returned is the one checked.
                Assert.AreEqual("Inbox051", node.Inbox.ExistingEntities.Items.First().ContentClassName);
                // The queue message is picked by Id, and the state asserted comes from the seeded
                // State column.
                Assert.AreEqual(AlneDex.ManagementConsole.Services.Contracts.Communication.QueueMessageStateDataContract.Sent, node.QueueMessageItem.ExistingEntities.Items.Single(m => m.Id == 9051).State);
            }
        }
    }
}
