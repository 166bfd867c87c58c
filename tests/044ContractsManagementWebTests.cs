using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ContractsManagementWebTests
    {
        [Test]
        public void SignedInRoot_ReachesTheSalesContractManagementScreen()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // Global.asax routes "/" to Tendering's SalesContractManagement/Index (089); MvcLib's credits
                // check answers unpaid, so the screen renders its elements with the credits message.
                HttpResponseMessage page = site.Get("/");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("/Tendering/SalesContractManagement/", html);
            }
        }

        [Test]
        public void SignedInTenderingSupportRoute_ReachesTheDeliveryExecutionQuestionScreen()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // The TenderingSupport route searches AlneDex.DataSheetManager.TenderingSupport.Controllers (085);
                // unpaid, the delivery/execution question screen renders its empty form with the credits message.
                HttpResponseMessage page = site.Get("/TenderingSupport/DeliveryExecutionQuestionBuyer/Create");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"rdbgDefineDefaultValue\"", html);
            }
        }

        [Test]
        public void SignedInSingleAttachmentQuestionBuyer_RendersItsMandatoryChoice()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // Unpaid, the buyer's single attachment question screen (085) renders its question text
                // and the mandatory Yes/No radio group with the credits message.
                HttpResponseMessage page = site.Get("/TenderingSupport/SingleAttachmentQuestionBuyer/Create");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"rdbgIsMandatoryP2Gen\"", html);
            }
        }
    
        [Test]
        public void SignedInGuarantingBalance_WithNoStoredContract_ShowsItsNoticeInsteadOfTheBalance()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // Unpaid, the financial service is not asked: the model keeps a new contract, for which
                // the screen shows its notice and hides the balance table.
                HttpResponseMessage page = site.Get("/Financial/BuyerGuarantingContractBalance/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("A guaranting contract with a financial entity is necessary", html);
            }
        }

        [Test]
        public void SignedInSelectQuestionType_RendersTheFirstStepOfAddingAQuestion()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                HttpResponseMessage page = site.Get("/TenderingSupport/SelectQuestionType/Create");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("/TenderingSupport/SelectQuestionType/", html);
            }
        }

        [Test]
        public void SignedInProcurementContractManagement_RendersTheScreenWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // Tendering's procurement contract screen (089): its grid asks the session's resource provider
                // (the company's platform resources, database/FenlalioCommunity) whether Fenlalio Connect is on;
                // unpaid, it renders its search, perspectives and grid with the credits message.
                HttpResponseMessage page = site.Get("/Tendering/ProcurementContractManagement/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("/Tendering/ProcurementContractManagement/QuickSearchAjax", html);
            }
        }

        [Test]
        public void SignedInFinancialDossierManagement_ReachesItsControllerWhichAsksTheFinancialService()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // Financial's dossier management screen (089): Index initializes its model before the credits
                // check, through the contracts management financial service that 044's Web.config names
                // (127.0.0.1:8086); no host of 059 answers there, so the controller's call is refused.
                HttpResponseMessage page = site.Get("/Financial/FinancialDossierManagement/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.InternalServerError, page.StatusCode, html);
                StringAssert.Contains("FinancialDossierManagementControllerGenerated.Index", html);
                StringAssert.Contains("FinancialServiceClient.InitFinancialDossierManagementModel", html);
            }
        }

        [Test]
        public void SignedInFinancialDocumentEdit_RendersTheCreateFormWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // Financial's document edit screen (089): unpaid, Create renders its form (document, payment
                // date) and its toolbars with the credits message; no service is asked.
                HttpResponseMessage page = site.Get("/Financial/FinancialDocumentEdit/Create?enteredAsBuyer=true");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("Payment Date", html);
            }
        }

        [Test]
        public void SignedInProcurementContractBulkSuspend_RendersTheResultGridWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // The procurement contract bulk action (089): unpaid, the suspend action renders its result
                // grid's columns (its Grid piece) with the credits message and suspends nothing.
                HttpResponseMessage page = site.Get("/Tendering/ProcurementContractManagementBulkAction/SuspendFromIntegration");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("Integration State", html);
            }
        }

        [Test]
        public void SignedInSalesContractBulkApprove_RendersItsSearchFormWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // The sales contract bulk action (089): unpaid, Approve renders the quick and advanced search
                // of its contracts with the credits message and approves nothing.
                HttpResponseMessage page = site.Get("/Tendering/SalesContractManagementBulkAction/Approve");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("/Tendering/SalesContractManagementBulkAction/QuickSearchAjax", html);
                StringAssert.Contains("id=\"txtBillingAccountName\"", html);
            }
        }

        [Test]
        public void SignedInDataSheetSummary_RendersItsDivisionsTableWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // The DataSheet route reaches 085's summary screen; unpaid, it renders the summary table
                // with its (empty) divisions repeater and the credits message.
                HttpResponseMessage page = site.Get("/DataSheet/DataSheetSumary/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"tblSummaryTable_rptDivisionsInformations\"", html);
            }
        }

        [Test]
        public void SignedInDataSheetManagerView_ReachesItsTreeWhichWantsTheSheetType()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // The DataSheet route reaches 085's main screen; unpaid, it still builds its elements, and its
                // flat tree asks the model for the sheet type's row creators manager, which no loaded sheet set.
                HttpResponseMessage page = site.Get("/DataSheet/DataSheetManager/View");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.InternalServerError, page.StatusCode, html);
                StringAssert.Contains("GetDataSheetRowCreatorsManager : DataSheetType must be set", html);
                StringAssert.Contains("DataSheetManagerController.get_DataSheetTreeData", html);
            }
        }

        [Test]
        public void SignedInContractAttestationDocuments_RendersTheRequiredDocumentsListWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // 089's attestation documents screen: unpaid, it renders its required documents field set
                // (the help text and the family filter) with the credits message.
                HttpResponseMessage page = site.Get("/Tendering/ContractAttestationDocuments/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"fdsAdminDocsP2Gen\"", html);
                StringAssert.Contains("id=\"lblFilterByFamilyGen\"", html);
            }
        }

        [Test]
        public void SignedInSupplierWarrantyTaskAlerts_RendersTheApprovalTreeConfirmationWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // The warranty edit's continue-with-task-alerts dialog: unpaid, it renders the approval tree
                // include and its cancel/confirm buttons with the credits message.
                HttpResponseMessage page = site.Get("/Tendering/SupplierWarrantyEditContinueWithTaskAlertsSupport/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"incSupplierWarrantyEditTreeView\"", html);
                StringAssert.Contains("/Tendering/SupplierWarrantyEditContinueWithTaskAlertsSupport/Confirm", html);
            }
        }
    }
}
