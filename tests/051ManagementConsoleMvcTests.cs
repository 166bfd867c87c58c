using System.Net;
using System.Net.Http;
using System.ServiceModel;
using AlneDex.ManagementConsole.Services.Contracts.Indexing;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Moq;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ManagementConsoleMvcTests
    {
        [Test]
        public void IndexingScreen_RendersItsFormThroughTheConsoleHost_WithTheUnpaidCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                HttpResponseMessage response = site.Post("/Indexing/IndexingManagement/Index", new StringContent(string.Empty));
                string html = response.Content.ReadAsStringAsync().Result;

                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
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
                HttpResponseMessage response = site.Get("/Jobs/JobManagement/Index");
                string html = response.Content.ReadAsStringAsync().Result;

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
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                // The folder action builds the list's model without the init transaction (Index
                // asks the console's Administration service, whose market search the community service refuses).
                HttpResponseMessage response = site.Get("/Administration/MarketManagement/Folder?perspective=AllMarkets&folderName=AllMarkets");
                string html = response.Content.ReadAsStringAsync().Result;

                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains(">Active Markets<", html);
                StringAssert.Contains(">Responsible<", html);
                StringAssert.Contains("/Administration/MarketManagement/QuickSearchAjax", html);
            }
        }

        [Test]
        public void IndexingService_Of030_AnswersThroughTheConsoleHost()
        {
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-WEB", LoggedCompanyCode = "C-WEB" });
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            using (var client = new IndexingServiceClient(new EndpointAddress(site.Url + "/Services/IndexingService.svc"), new BasicHttpBinding()))
            {
                // Without a database name the transaction asks no configuration service: an empty object list.
                GetSystemObjectsResponseMessage response = client.GetSystemObjects(new GetSystemObjectsRequestMessage(caller.Object));

                Assert.IsNotNull(response);
                Assert.IsNotNull(response.SystemObjects);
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

                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("Last Modified Portals", html);
                StringAssert.Contains("/Administration/PortalManagement/QuickSearchAjax", html);
                StringAssert.Contains("/Administration/PortalManagement/ResultListOrderBy", html);

                response = site.Get("/Administration/PortalEdit/Create");
                html = response.Content.ReadAsStringAsync().Result;

                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("<legend>Portal Details", html);
                // The markets are an add/remove list: a multiple choice after an empty field of its name.
                StringAssert.Contains("<input type=\"hidden\" name=\"arlMarkets\" value=\"\" /><select multiple=\"multiple\" id=\"arlMarkets\" name=\"arlMarkets\">", html);
                StringAssert.Contains("<select id=\"selSkin\" name=\"selSkin\">", html);
            }
        }

        [TestCase("/AdvancedAdmin/OperationsSupport/Index", "/AdvancedAdmin/OperationsSupport/OperationsSupportPPI")]
        [TestCase("/AdvancedAdmin/PPIDetail/Index?pPINumber=PPI-1&marketplace=M1", "id=\"grdDocuments\"")]
        [TestCase("/AdvancedAdmin/PlatformComponentsVerification/Index", "Carmefirma (Timestamp Provider)")]
        public void AdvancedAdminScreens_RenderThroughTheConsoleHost_WithTheUnpaidCreditsMessage(string url, string expected)
        {
            using (StandInWebHost site = StandInWebHost.Start("005_AlneDexManagementConsoleWeb"))
            {
                site.SignIn();
                // Without the credits the init transaction (030's AdvancedAdmin service) is not asked.
                HttpResponseMessage response = site.Get(url);
                string html = response.Content.ReadAsStringAsync().Result;

                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains(expected, html);
            }
        }
    }
}
