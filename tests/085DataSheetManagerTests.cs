using System.Net;
using System.Net.Http;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class DataSheetManagerTests
    {
        [Test]
        public void SignedInSingleAddressQuestionBuyer_RendersItsQuestionTextBoxNamedAfterTheNode()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // 044's TenderingSupport route reaches 085's buyer single address question screen; unpaid,
                // it renders its empty question (the text box whose node identifier names the posted field)
                // with the credits message.
                HttpResponseMessage page = site.Get("/TenderingSupport/SingleAddressQuestionBuyer/Create");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"txtSingleAddressQuestionLabelGen\"", html);
            }
        }

        [Test]
        public void SignedInLineCommentsAndAttachsView_RendersItsFormWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // 044's DataSheet route reaches 085's line comments and attachments screen (the line edit screen's
                // include); unpaid, it renders its form without loading the line, with the credits message.
                HttpResponseMessage page = site.Get("/DataSheet/DataSheetLineCommentsAndAttachs/View");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"frmMainForm\"", html);
            }
        }

        [Test]
        public void SignedInSingleOpenQuestionSupplier_RendersItsEmptyQuestionWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // 044's TenderingSupport route reaches 085's supplier single open question screen; unpaid, it renders
                // the empty question its model attributes set (the answer's table) with the credits message.
                HttpResponseMessage page = site.Get("/TenderingSupport/SingleOpenQuestionSupplier/Create");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"tblQuestionInnerContainer\"", html);
            }
        }

        [Test]
        public void SignedInSingleAddressQuestionSupplier_RendersItsAddressAnswerFieldsWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // 044's TenderingSupport route reaches 085's supplier single address question screen; unpaid, it
                // renders the address answer rows (street down to postal zone) with the credits message.
                HttpResponseMessage page = site.Get("/TenderingSupport/SingleAddressQuestionSupplier/Create");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"txtStreetNameAnswerField\"", html);
                StringAssert.Contains("id=\"txtPostalZoneAnswerField\"", html);
            }
        }

        [Test]
        public void SignedInDivisionQuestionsInformationView_RendersItsLotsTableWithTheCreditsMessage()
        {
            using (StandInWebHost site = StandInWebHost.Start("044_AlneDexContractsManagementWeb"))
            {
                site.SignIn();
                // 044's DataSheet route reaches 085's division questions information screen; unpaid, it builds its
                // elements with no questions information loaded, and renders its lots table with the credits message.
                HttpResponseMessage page = site.Get("/DataSheet/DataSheetDivisionQuestionsInformationView/Index");
                string html = page.Content.ReadAsStringAsync().Result;
                Assert.AreEqual(HttpStatusCode.OK, page.StatusCode, html);
                StringAssert.Contains("There are not enough credits to perform this action.", html);
                StringAssert.Contains("id=\"tblLotsInformation\"", html);
            }
        }

        [Test]
        public void ContractExecutionItemEditValidator_RejectsANegativeQuantityToReceive()
        {
            // A receipt of -5 on a chosen line, in the default (not Extra) perspective, fails like a zero one.
            var model = new AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModel(null, null);
            model.SelectedBusinessItemLineId.Value = 7;
            model.QuantityToReceive.Value = -5m;
            Assert.IsFalse(new AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModelValidator().Validate(model));
        }

        [Test]
        public void PaymentModeQuestionBuyer_UncheckingAnOptionThatIsNotHidden_LeavesTheHiddenListAsItIs()
        {
            // A buyer unchecks a hide box whose option is not in the hidden list (e.g. it was removed
            // when the option became the default): nothing is to be removed, and no error comes.
            var controller = new HideOptionProbe();
            controller.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerModel(AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerInitActionEnum.Update, null);
            controller.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModel();
            controller.HideOptionChangedIdentifier = "CASH";
            controller.HideOptionChangedValue = string.Empty;
            Assert.DoesNotThrow(() => controller.RunHideOptionChanged());
            Assert.AreEqual(0, controller.Model.QuestionInEdition.Value.HiddenValues.Value.ChildNodesCount);
        }

        private class HideOptionProbe : AlneDex.DataSheetManager.TenderingSupport.Controllers.PaymentModeQuestionBuyerController
        {
            public void RunHideOptionChanged()
            {
                HideOptionChangedInternal();
            }
        }
    }
}
