using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Xml.Linq;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class DirectoryMvcTests
    {
        [Test]
        public void CompanyProfilesArea_PingAnswersWithAnEmptyBody_AndAnUnknownControllerIsNotFound()
        {
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                // CompanyProfiles1 routes to the area's TestController; Ping waits feSleep ms and stays off the back end.
                HttpResponseMessage ping = site.Get("/CompanyProfiles/Test/Ping?feSleep=10");
                Assert.AreEqual(HttpStatusCode.OK, ping.StatusCode);
                Assert.AreEqual(string.Empty, ping.Content.ReadAsStringAsync().Result);

                Assert.AreEqual(HttpStatusCode.NotFound, site.Get("/CompanyProfiles/Nothing/Ping").StatusCode);
            }
        }
    
        [Test]
        public void SignedInOperationsScreen_RendersItsSearchUnderTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                // Operations1 routes to PublicOperationManagement; MvcLib's credits check answers unpaid,
                // so the screen's init is refused and it renders its elements with the message.
                HttpResponseMessage page = site.Get("/Operations/PublicOperationManagement/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("/Operations/PublicOperationManagement/", html);
            }
        }

        [Test]
        public void SignedInOperationsBulkActivation_RendersItsSearchAndGridUnderTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                // The bulk action's init is refused by MvcLib's credits check; its search widget and grid still render.
                HttpResponseMessage page = site.Get("/Operations/PublicOperationManagementBulkAction/Activate");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"txtOwnerCompanyName\"", html);
            }
        }

        [Test]
        public void SignedInHowToIncreaseYourRatingQuickPreview_RendersItsTitleUnderTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                // The quick preview's init is refused by MvcLib's credits check; its elements still render.
                HttpResponseMessage page = site.Get("/CompanyProfiles/HowToIncreaseYourRatingQuickPreview/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("How to increase your ranking", html);
            }
        }

        [Test]
        public void SignedInBusinessIndicators_RendersItsSupplierSearchUnderTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                // The screen's init is refused by MvcLib's credits check; its search form (the buyer filters of the
                // supplier's replies) still renders.
                HttpResponseMessage page = site.Get("/CompanyProfiles/BusinessIndicators/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"txtBuyerVat\"", html);
            }
        }

        [Test]
        public void SignedInEditCompanyProfile_ReachesItsController_WhoseElementsReadTheCompanyTheRefusedInitLeavesEmpty()
        {
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                // CompanyProfiles1 routes to DynamicEditCompanyProfileController; MvcLib's credits check refuses its
                // init (the directory service's company), so it initializes its elements for the credits message,
                // and they read the company that the refused init leaves empty.
                HttpResponseMessage page = site.Get("/CompanyProfiles/DynamicEditCompanyProfile/Index?code=C-WEB");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.InternalServerError, page.StatusCode, html);
                StringAssert.Contains("DynamicEditCompanyProfileController", html);
            }
        }

        [Test]
        public void SignedInRejectParticipationModal_RendersOnceTheCommunityHostAnswersTheCompanysTaxSystems()
        {
            // The screen's my company profile model reads the signed-in company's tax systems from the community
            // host (8081 in the web root's Web.config): the best matching list, then its items with their texts.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Type, OwnerCompanyCode) VALUES (9087, 'TAX-087', 9, 'C-WEB')"));
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO CompanyTaxSystemItem (Id, Description, DefaultLanguage, Parent) VALUES (9087, 'Simplified', 'en', 9087)"));
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO CompanyTaxSystemItem_Resources VALUES (9087, 'Description', 'en', 'Simplified')"));

            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                HttpResponseMessage page = site.Get("/CompanyProfiles/RejectParticipationModalSupport/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("Justification of rejection", html);
            }
        }

        [Test]
        public void SignedInNetworkScreen_RendersItsSearchUnderTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                // CompanyProfiles1 routes to NetworkController; MvcLib's credits check refuses its init,
                // so it renders its elements with the message, the search box with the controller's placeholder.
                HttpResponseMessage page = site.Get("/CompanyProfiles/Network/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"txtSearchBox\"", html);
                StringAssert.Contains("placeholder=\"Find on network...\"", html);
            }
        }

        [Test]
        public void SignedInAskForARecommendationDialog_OpenedFromTheNetworkScreen_RendersItsRequestBox()
        {
            // Its model is the my company profile model, which reads the company's tax systems from the community host.
            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                // The network screen's recommendation button opens AskForARecommendationSupport/Index.
                HttpResponseMessage page = site.Get("/CompanyProfiles/AskForARecommendationSupport/Index?companyCode=C-NET&companyName=Net%20Co");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("txaRecommendationRequestMessageTeGen", html);
                StringAssert.Contains("asked for a recommendation", html);
                StringAssert.Contains("/CompanyProfiles/AskForARecommendationSupport/RequestRecommendation", html);
            }
        }

        [Test]
        public void SignedInStoredCompany_EditProfileReadsItsSectors_AndTheCommunityHostAnswersItsOwnProfilesNewsAndNonCompliances()
        {
            // The edit profile model reads the company sectors from the community host (8081); the own profile's News and
            // NonCompliances folders read the company's news and feedbacks from its directory service.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name) VALUES (64101, 'A64C1', 'A64 Lda'); REPLACE INTO CompanyProfile (Id, Owner) VALUES (64101, 64101); "
                + "REPLACE INTO News (Id, Profile, Title, PublishDate, Type) VALUES (64101, 64101, 'A64 news', '2026-01-02', 0); "
                + "REPLACE INTO CompanyFeedback (Id, SelectedCompany, ActNumber, Type, State) VALUES (64101, 'A64C1', 'A64-ACT', 0, 24)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "A64C1", UserCode = "U-A64" };

            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            using (var client = new DirectoryServiceClient(new EndpointAddress("http://127.0.0.1:8081/Directory/DirectoryService.svc"), new BasicHttpBinding()))
            {
                site.SignIn("U-A64", "A64C1");
                // Its elements then read the company that the credits check's refused init leaves empty (500).
                string html = site.Get("/CompanyProfiles/DynamicEditCompanyProfile/Index?code=A64C1").Content.ReadAsStringAsync().Result;
                StringAssert.DoesNotContain("GetAllCompanySectorItemsByUniqueIdentifier", html);
                StringAssert.Contains("DynamicEditCompanyProfileController.InitializeElements", html);

                Assert.AreEqual("A64 news", client.GetCompanyNews(new GetCompanyNewsRequestMessage(info) { CompanyCode = "A64C1" }).QueryResult.Items.Single().Title);
                var feedbacks = client.GetCompanyFeedbacksByCompany(new GetCompanyFeedbacksByCompanyRequestMessage(info) { CompanyCode = "A64C1" }).QueryResult.Items;
                Assert.AreEqual("A64-ACT", feedbacks.Single().ActNumber);
            }
        }

        [Test]
        public void DirectoryOperationsService_AtTheAddressTheWebConfigNames_AnswersThePublicOperationSearch()
        {
            // 087's Web.config names the directory's operations service (037) on the community host (033, 8081).
            string address = XDocument.Load(Path.Combine(StandInWebHost.FindWebRoot("087_AlneDexDirectoryMvcCompanyProfil"), "Web.config"))
                .Descendants("endpoint").Single(e => (string)e.Attribute("contract") == typeof(AlneDex.Directory.Services.Contracts.Operations.IOperationsService).FullName).Attribute("address").Value;
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (96701, 'D96C1', 'D96 Lda'); "
                + "REPLACE INTO PublicOperation (Id, Reference, Name, OwnerCompany, ActivationState) VALUES "
                + "(96701, 'D96-1', 'D96 works', 96701, 1), (96702, 'D96-2', 'D96 goods', 96701, 1), (96703, 'D96-3', 'D96 services', 96701, 0)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "D96C1", UserCode = "U-D96" };

            using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (var factory = new ChannelFactory<AlneDex.Directory.Services.Contracts.Operations.IOperationsService>(new BasicHttpBinding(), new EndpointAddress(address)))
            {
                try
                {
                    var found = factory.CreateChannel().PublicOperationSearch(new PublicOperationSearchRequestMessage(info) { QueryParameters =
                        new PublicOperationSearchQueryParametersDataContract { OwnerCompanyName = "D96 Lda", StartIdx = 1, EndIdx = 20 } }).QueryResult.Items;
                    Assert.AreEqual("D96-1:D96 Lda D96-2:D96 Lda D96-3:D96 Lda", string.Join(" ", found.Select(o => o.Reference + ":" + o.CompanyName)));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM PublicOperation WHERE Id IN (96701, 96702, 96703); DELETE FROM Company WHERE Id = 96701"));
                }
            }
        }

        [Test]
        public void SignedInBusinessIndicators_ResetSearchWidget_WritesTheSearchWidget()
        {
            using (StandInWebHost site = StandInWebHost.Start("087_AlneDexDirectoryMvcCompanyProfil"))
            {
                site.SignIn();
                site.Get("/CompanyProfiles/BusinessIndicators/Index");
                // The reset is a request of its own: the widget must be built before it is written.
                HttpResponseMessage reset = site.Get("/CompanyProfiles/BusinessIndicators/ResetSearchWidget");
                string html = reset.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, reset.StatusCode, html);
                StringAssert.Contains("id=\"txtAllWords2Search\"", html);
            }
        }
    }
}
