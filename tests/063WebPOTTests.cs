using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.Web.POT;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using Fenlalio.CommonLibrary.SOA;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class WebPOTTests
    {
        [Test]
        public void POT_StartsOnTheStandInHost_AndRoutesItsPotAreaToMvc()
        {
            // The using block disposes the host after the assertions, so each test starts and
            // stops its own site.
            using (StandInWebHost site = StandInWebHost.Start("063_AlneDexWebPOT"))
            {
                site.SignIn();
                // Pot1 takes the URL with its Pot controller default; MVC finds no such controller among 018's.
                HttpResponseMessage routed = site.Get("/Pot");
                // A 404 alone could come from any layer. Finding the name of MVC's
                // DefaultControllerFactory in the body ties it to MVC's controller lookup, which
                // shows the URL did reach MVC.
                Assert.AreEqual(HttpStatusCode.NotFound, routed.StatusCode);
                StringAssert.Contains("System.Web.Mvc.DefaultControllerFactory", routed.Content.ReadAsStringAsync().Result);
            }
        }

        /// <summary>
        /// WCF only accepts a service object passed to the ServiceHost constructor when the
        /// instance mode is Single. That single instance is also what lets a test read Asked and
        /// AskedBy back after the site has called it.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        internal class PotService : IPotService
        {
            /// <summary>
            /// Search parameters of the latest POTDatabaseSearchV2 call, null until the site first
            /// searches; the paging test reads StartIdx and EndIdx from it.
            /// </summary>
            public POTSearchV2QueryParametersDataContract Asked;

            /// <summary>
            /// User code carried in the Info of that same request.
            /// </summary>
            public string AskedBy;

            /// <summary>
            /// Records the request and answers with an empty but non-null result list, so the
            /// screen gets a list to render even though it holds no rows.
            /// </summary>
            public POTDatabaseSearchV2ResponseMessage POTDatabaseSearchV2(POTDatabaseSearchV2RequestMessage request)
            {
                Asked = request.SearchParameters;
                AskedBy = request.Info.UserCode;
                return new POTDatabaseSearchV2ResponseMessage { POTSearchResults = new CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract>() };
            }

            /// <summary>
            /// The remaining operations are not expected in these tests. A call to any of them
            /// throws NotSupportedException, which WCF returns to the caller as a fault.
            /// </summary>
            public PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request) { throw new NotSupportedException(); }

            public PersistPETListResponseMessage PersistPETList(PersistPETListRequestMessage request) { throw new NotSupportedException(); }

            public InitPOTManagementV2ModelResponseMessage InitPOTManagementV2Model(InitPOTManagementV2ModelRequestMessage request) { throw new NotSupportedException(); }

            public InitPOTDisplayModelResponseMessage InitPOTDisplayModel(InitPOTDisplayModelRequestMessage request) { throw new NotSupportedException(); }

            public POTExportSearchV2ResponseMessage POTExportSearchV2(POTExportSearchV2RequestMessage request) { throw new NotSupportedException(); }

            public InitPETManagementModelResponseMessage InitPETManagementModel(InitPETManagementModelRequestMessage request) { throw new NotSupportedException(); }

            public PETDatabaseSearchResponseMessage PETDatabaseSearch(PETDatabaseSearchRequestMessage request) { throw new NotSupportedException(); }

            public InitPETDisplayModelResponseMessage InitPETDisplayModel(InitPETDisplayModelRequestMessage request) { throw new NotSupportedException(); }

            public ExportPETSearchResponseMessage ExportPETSearch(ExportPETSearchRequestMessage request) { throw new NotSupportedException(); }

            public InitSecurityManagementModelResponseMessage InitSecurityManagementModel(InitSecurityManagementModelRequestMessage request) { throw new NotSupportedException(); }
        }

        [Test]
        public void Root_RendersThePOTManagementScreen_WhosePagingAsksThePotServiceForTheRowsNotYetLoaded()
        {
            // One instance serves every call the host receives, so the assertions below see
            // exactly what the site sent.
            var service = new PotService();
            // The address must match the one the site calls. The usings unwind in reverse, so the
            // site is disposed before this service host.
            using (var pot = new ServiceHost(service, new Uri("http://127.0.0.1:8084/POT/PotService.svc")))
            using (StandInWebHost site = StandInWebHost.Start("063_AlneDexWebPOT"))
            {
                site.SignIn();
                // An empty relative address places the BasicHttpBinding endpoint at the base
                // address given to the host.
                pot.AddServiceEndpoint(typeof(IPotService), new BasicHttpBinding(), "");
                // Opened after the site has started and signed in, but before the paging post that
                // calls the service.
                pot.Open();

                // The root URL renders the management screen, recognised here by its title text.
                StringAssert.Contains("POT (Platform Operations Tracker)", site.Get("/").Content.ReadAsStringAsync().Result);

                // Rows 1-20 (DefaultGridPageSize) are the loaded window; a page ending at 40 asks the
                // POT service (at the address of 063's Web.config) for rows 21-40 only.
                var paging = new FormUrlEncodedContent(new Dictionary<string, string> { { "startIdx", "21" }, { "endIdx", "40" }, { "pageNumber", "1" } });
                // Worked case: the form fields startIdx 21, endIdx 40 and pageNumber 1 must reach
                // the service as StartIdx 21 and EndIdx 40, not as a window starting at row 1.
                HttpResponseMessage grid = site.Post("/Pot/POTManagementV2/ResultsGoToPage", paging);

                Assert.AreEqual(HttpStatusCode.OK, grid.StatusCode);
                // The grid element's id shows the result grid was rendered even though the service
                // returned no rows.
                StringAssert.Contains("id=\"grdResults\"", grid.Content.ReadAsStringAsync().Result);
                Assert.AreEqual(21, service.Asked.StartIdx);
                Assert.AreEqual(40, service.Asked.EndIdx);
            }
        }

        [Test]
        public void PETManagement_AnswersThroughItsController_WithTheCreditsMessageWhileTheCreditsAreUnpaid()
        {
            var service = new PotService();
            using (var pot = new ServiceHost(service, new Uri("http://127.0.0.1:8084/POT/PotService.svc")))
            using (StandInWebHost site = StandInWebHost.Start("063_AlneDexWebPOT"))
            {
                site.SignIn();
                pot.AddServiceEndpoint(typeof(IPotService), new BasicHttpBinding(), "");
                pot.Open();

                // Requested while the pot host is open, though only the status code and the
                // credits message are checked.
                HttpResponseMessage page = site.Get("/Pot/PETManagement/Index");

                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode);
                StringAssert.Contains("There are not enough credits to perform this action.", page.Content.ReadAsStringAsync().Result);
            }
        }

        [Test]
        public void SecurityManagement_AnswersThroughItsController_WithTheCreditsMessageWhileTheCreditsAreUnpaid()
        {
            // Same check as for PET management, this time with no pot host running.
            using (StandInWebHost site = StandInWebHost.Start("063_AlneDexWebPOT"))
            {
                site.SignIn();

                HttpResponseMessage page = site.Get("/Pot/SecurityManagement/Index");

                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode);
                StringAssert.Contains("There are not enough credits to perform this action.", page.Content.ReadAsStringAsync().Result);
            }
        }

        [Test]
        public void PotService_StoresABTLog_ThatItsSearchAndDisplayFindAgain()
        {
            // A fresh GUID serves as both the unique id and the document identifier. The search
            // can then expect exactly one match, even over rows left by earlier runs.
            string uniqueId = Guid.NewGuid().ToString();
            using (StandInWebHost site = StandInWebHost.Start("063_AlneDexWebPOT"))
            using (var client = new PotServiceClient(new EndpointAddress(site.Url + "/POT/PotService.svc")))
            {
                var logs = new CustomListDataContract<BTLogDataContract> { new BTLogDataContract { UniqueId = uniqueId, EventType = "Test", DocumentIdentifier = uniqueId, Result = "Success" } };
                // A default RequestMessageInfo is enough for the call, and Success must be true
                // before anything is searched.
                Assert.IsTrue(client.PersistBTLogList(new PersistBTLogListRequestMessage(new RequestMessageInfo()) { BTLogs = logs }).Success);

                // The database the management model selects by default is reused for both the
                // search and the display call.
                string database = client.InitPOTManagementV2Model(new InitPOTManagementV2ModelRequestMessage(new RequestMessageInfo())).DatabaseSelected;
                var search = new POTDatabaseSearchV2RequestMessage(new RequestMessageInfo())
                {
                    DatabaseName = database,
                    SearchParameters = new POTSearchV2QueryParametersDataContract { DocUID = uniqueId, ResultType = BTResultDataContract.Success, StartIdx = 1, EndIdx = 20 }
                };
                // Single fails if the search finds no row or more than one. It therefore checks
                // both that the log was stored and that DocUID narrows the search to it.
                POTSearchV2ForGridQueryResultSetDataContract found = client.POTDatabaseSearchV2(search).POTSearchResults.Items.Single();

                Assert.AreEqual("Test", found.EventTypeName);
                // The EventId from the grid row is the key the display model loads by, so the
                // round trip ends back at the stored UniqueId.
                var display = new InitPOTDisplayModelRequestMessage { DatabaseName = database, Id = found.EventId, Info = new RequestMessageInfo() };
                Assert.AreEqual(uniqueId, client.InitPOTDisplayModel(display).BTLog.UniqueId);
            }
        }

        /// <summary>The log queue reader (021) sends each log's result by BTResultEnum's name (e.g. "Failed" under Mono); the search by result type finds it.</summary>
        [Test]
        public void PotService_FindsAStoredLogByItsResultType_AndShowsThatType()
        {
            // A fresh document id keeps this test's two logs apart from any rows stored before.
            string docId = Guid.NewGuid().ToString();
            using (StandInWebHost site = StandInWebHost.Start("063_AlneDexWebPOT"))
            using (var client = new PotServiceClient(new EndpointAddress(site.Url + "/POT/PotService.svc")))
            {
                // The two logs share the document id but differ in result. A search filtered by
                // result can then be told apart from one that ignores the filter.
                var logs = new CustomList<BTLog>
                {
                    new BTLog { TransactionUniqueId = Guid.NewGuid(), EventType = "Test", DocumentIdentifier = docId, Result = BTResultEnum.Failure, Date = DateTime.Now },
                    new BTLog { TransactionUniqueId = Guid.NewGuid(), EventType = "Test", DocumentIdentifier = docId, Result = BTResultEnum.Success, Date = DateTime.Now }
                };
                // Transform converts the entity logs, with their enum results, into the data
                // contracts that PersistBTLogList accepts.
                client.PersistBTLogList(new PersistBTLogListRequestMessage(new RequestMessageInfo()) { BTLogs = LoggingServiceAdapter.Transform(logs) });

                var search = new POTDatabaseSearchV2RequestMessage(new RequestMessageInfo())
                {
                    DatabaseName = client.InitPOTManagementV2Model(new InitPOTManagementV2ModelRequestMessage(new RequestMessageInfo())).DatabaseSelected,
                    SearchParameters = new POTSearchV2QueryParametersDataContract { DocUID = docId, ResultType = BTResultDataContract.Failure, StartIdx = 1, EndIdx = 20 }
                };

                // Filtering on Failure must return exactly the failed log, with its result type
                // intact after the round trip.
                Assert.AreEqual(BTResultDataContract.Failure, client.POTDatabaseSearchV2(search).POTSearchResults.Items.Single().ResultType);
            }
        }

        [Test]
        public void UsersUrl_IsTakenByUserMergedSearch_WhichLooksInTheCategoriesControllers()
        {
            // The probe matches the virtual path against the application's route table; only
            // entries 0, 2 and 3 of its answer are checked here.
            string[] data = RouteProbe.Resolve(typeof(MvcApplication), "~/Users/Home/Default/7", "UserMergedSearch", "Users1");

            Assert.AreEqual("UserMergedSearch", data[0]);
            Assert.AreEqual("Users", data[2]);
            Assert.AreEqual("AlneDex.Mvc.Community.Categories.Controllers", data[3]);
        }

        /// <summary>
        /// Derived from the controller so a test can run its lookup setup and form binding in one
        /// call, on an instance created directly outside any request.
        /// </summary>
        private sealed class PETManagementPost : AlneDex.POT.Mvc.Pot.Controllers.PETManagementController
        {
            /// <summary>Builds the user lookup's hidden code and text box, then binds the posted form as a post of the screen does.</summary>
            public void Bind(System.Web.Mvc.FormCollection form)
            {
                InitializeUserLookupHiddenElement();
                InitializeUserLookupTextElement();
                // Binding comes last because it fills values into the lookup elements built by the
                // two calls above.
                UpdateValueNodes(form);
            }
        }

        /// <summary>A user picked in PETManagement's lookup posts its code in the hidden field and its name in the text box.</summary>
        [Test]
        public void PETManagement_UserPickedInTheLookup_IsSearchedByItsCode_NotByItsShownName()
        {
            // The model is built with both constructor arguments null, which is enough for binding
            // the two lookup fields.
            var screen = new PETManagementPost { Model = new AlneDex.POT.Mvc.Pot.Models.PETManagementModel(null, null) };

            // The hidden field carries the picked user's code, and the text box carries the name
            // shown for that user.
            screen.Bind(new System.Web.Mvc.FormCollection { { "hdnUserLookupHidden", "U-0042" }, { "txtUserLookupText", "Ann Smith" } });

            // The code, not the shown name, becomes the search criteria's user code; the name is
            // kept separately on the model.
            Assert.AreEqual("U-0042", screen.Model.SearchCriteria.Value.UserCode.Value);
            Assert.AreEqual("Ann Smith", screen.Model.Username.Value);
        }
    }
}
