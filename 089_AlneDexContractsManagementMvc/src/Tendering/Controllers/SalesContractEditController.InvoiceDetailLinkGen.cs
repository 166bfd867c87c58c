/*
 * Adjusts the sales contract edit page after its generated base class builds it, hiding
 * invoice-grid row links and separators and disabling page buttons when the contract's base state
 * is AwardReportRequested. Some elements are also hidden when a cession modification is pending or
 * the invoice has a reject reason. Each override calls its base initializer first, then only
 * switches visibility or enablement off, never back on. The detail and register links get a
 * "ShowSpreadsheets" argument on their modal-dialog trigger, and the buyer evaluation action
 * chooses between opening, creating or warning.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Community.SimpleQuestionnaire.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Controller containing actions to provide the required logic for interactions over the "SalesContractEdit" serverside page.
    /// </summary>
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {

        /// <inheritdoc/>
        public override MVCViewLink InitializeInvoiceDetailLinkGenElement(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // The base call builds the link, and this override can only hide it, so whatever
            // visibility the base chose stands unless the state check below matches.
            MVCViewLink result = base.InitializeInvoiceDetailLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);
            // The chain dereferences CurrentContract and BaseState without null checks, so the
            // model's contract and its state must be loaded before these per-row initializers run,
            // or a NullReferenceException follows.
            if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.AwardReportRequested)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            // First() throws if OnClick is empty, and the cast gives null if the first trigger is
            // not a modal-dialog trigger, which makes the Add below throw; the base initializer
            // must configure that trigger first.
            MVCViewElementOpenPageInModalDialogBoxTrigger trigger = result.OnClick.First() as MVCViewElementOpenPageInModalDialogBoxTrigger;
            // The argument is added even when the link was just hidden, so the trigger stays
            // complete whatever the state.
            trigger.Arguments.Add(new MVCViewArgument
            {
                Name = "ShowSpreadsheets",
                Value = ShouldShowSpreadsheetsInContractInvoiceModal()
            });

            return result;
        }

        /// <inheritdoc/>
        public override MVCViewBreakline InitializeInvoiceActionsColInvoiceActionsBreak1Element(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // The separator uses the same state test as the detail link, so a hidden link does not
            // leave a stray break in the actions column.
            MVCViewBreakline breakLine = base.InitializeInvoiceActionsColInvoiceActionsBreak1Element(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);
            if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.AwardReportRequested)
            {
                breakLine.IsVisible = new BooleanValueWrapper(false);
            }

            return breakLine;
        }

        /// <inheritdoc/>
        public override MVCViewLink InitializeDeleteInvoiceLinkGenElement(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            MVCViewLink result = base.InitializeDeleteInvoiceLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);
            if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.AwardReportRequested)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            // Either condition alone hides the link, and neither can re-show it, so their order
            // does not matter; a rejected invoice loses its delete link in any contract state.
            if (item.Value.RejectReason.Value != null)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            return result;
        }

        /// <inheritdoc/>
        public override MVCViewBreakline InitializeInvoiceActionsColInvoiceActionsBreak2Element(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // This separator mirrors both conditions of the delete link, keeping the two in step
            // for every row.
            MVCViewBreakline result = base.InitializeInvoiceActionsColInvoiceActionsBreak2Element(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);
            if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.AwardReportRequested)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            if (item.Value.RejectReason.Value != null)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            return result;
        }

        /// <inheritdoc/>
        public override MVCViewLink InitializeRegisterLinkGenElement(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            MVCViewLink result = base.InitializeRegisterLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);

            // && binds tighter than ||, so this reads: AwardReportRequested, or (flag wrapper
            // present, its value present, and true). A missing wrapper or null value counts as no
            // pending cession; for example, an active contract with a null flag keeps the register
            // link visible.
            if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.AwardReportRequested ||
                Model.HasPendingCessionModification != null &&
                Model.HasPendingCessionModification.Value != null &&
                Model.HasPendingCessionModification.Value.Value)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            // Same precondition as the detail link: the first OnClick trigger must be a
            // modal-dialog trigger, or the Add below fails.
            MVCViewElementOpenPageInModalDialogBoxTrigger trigger = result.OnClick
               .First() as MVCViewElementOpenPageInModalDialogBoxTrigger;
            trigger.Arguments.Add(new MVCViewArgument
            {
                Name = "ShowSpreadsheets",
                Value = ShouldShowSpreadsheetsInContractInvoiceModal()
            });

            return result;
        }

        /// <inheritdoc/>
        public override MVCViewBreakline InitializeInvoiceActionsColInvoiceActionsBreak3Element(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // This separator uses the register link's full condition, so it disappears exactly
            // when the register and send links do.
            MVCViewBreakline result = base.InitializeInvoiceActionsColInvoiceActionsBreak3Element(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);

            if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.AwardReportRequested ||
                Model.HasPendingCessionModification != null &&
                Model.HasPendingCessionModification.Value != null &&
                Model.HasPendingCessionModification.Value.Value)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            return result;
        }

        /// <inheritdoc/>
        public override MVCViewLink InitializeSendLinkGenElement(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            MVCViewLink result = base.InitializeSendLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);
            // The send link shares the register link's condition, including the pending-cession
            // check with its null guards.
            if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.AwardReportRequested ||
                Model.HasPendingCessionModification != null &&
                Model.HasPendingCessionModification.Value != null &&
                Model.HasPendingCessionModification.Value.Value)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            return result;
        }

        /// <inheritdoc/>
        public override MVCViewLink InitializeEditLinkGenElement(MVCViewElement invoiceActionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // Unlike delete or register, the edit link ignores reject reasons and pending
            // cessions; only the AwardReportRequested state hides it.
            MVCViewLink result = base.InitializeEditLinkGenElement(invoiceActionsColColumn, item, rowIdxContractInvoiceGrid);
            if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.AwardReportRequested)
            {
                result.IsVisible = new BooleanValueWrapper(false);
            }

            return result;
        }

        /// <inheritdoc/>
        public override void InitializeCreateInvoiceButtonElement()
        {
            // The base initializer must run first so _btnCreateInvoiceButton exists and is
            // configured before it is disabled; the button stays on the page but cannot be used.
            base.InitializeCreateInvoiceButtonElement();
            if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.AwardReportRequested ||
                Model.HasPendingCessionModification != null &&
                    Model.HasPendingCessionModification.Value != null &&
                    Model.HasPendingCessionModification.Value.Value)
            {
                _btnCreateInvoiceButton.IsEnabled = false;
            }
        }

        /// <inheritdoc/>
        public override void InitializeRemoveContractExecutionDocumentItemsElement()
        {
            base.InitializeRemoveContractExecutionDocumentItemsElement();

            // The state is compared with Equals here rather than ==, but the rule is the same
            // AwardReportRequested check used for the grid elements.
            if (Model.CurrentContract.Value.BaseState.Value.Value.Equals(SalesContractStateDataContract.AwardReportRequested))
            {
                // The button is disabled rather than hidden, so users still see that document
                // removal exists for this contract.
                _btnRemoveContractExecutionDocumentItems.IsEnabled = false;
            }
        }

        /// <inheritdoc/>
        public override void InitializeUploadContractExecutionDocumentElement()
        {
            base.InitializeUploadContractExecutionDocumentElement();

            if (Model.CurrentContract.Value.BaseState.Value.Value.Equals(SalesContractStateDataContract.AwardReportRequested))
            {
                // The upload button follows the same rule as the remove button, so execution
                // documents can be neither added nor removed in this state.
                _btnUploadContractExecutionDocument.IsEnabled = false;
            }
        }

        #region DownLoad methods....

        /// <summary>
        /// A null fileId does nothing at all: no redirect is written and no message is shown.
        /// </summary>
        private void DownloadDocument(long? fileId)
        {
            if (fileId.HasValue)
            {
                // The using block disposes the writer once the redirect has been written.
                using (HtmlTextWriter r_ResponseWriter = CreateHtmlTextWriter())
                {
                    // The file's retrieval URL comes from ArchiveHelper, and the redirect is
                    // written straight to the response.
                    WriteRedirectToUrl(r_ResponseWriter, ArchiveHelper.GetRetrieveFileURL(fileId.Value), true);
                }
            }
        }

        #endregion

        /// <inheritdoc/>
        protected override ActionResult BuyerEvaluationInternal(FormCollection frmData)
        {
            // Branch order matters: a submitted evaluation is opened with false, any other
            // existing evaluation with true, and only when none exists is a new one considered.
            if (Model.CurrentBuyerEvaluation.HasValue && Model.CurrentBuyerEvaluation.Value.State.Value.Value == CompanyEvaluationInstanceStateDataContract.Submited)
                OpenBuyerEvaluationEdit(false, Model.CurrentBuyerEvaluation.Value.UniqueIdentifier.Value);
            else if (Model.CurrentBuyerEvaluation.HasValue)
                OpenBuyerEvaluationEdit(true, Model.CurrentBuyerEvaluation.Value.UniqueIdentifier.Value);
            else
            {
                // Without an existing evaluation, the active evaluation questionnaire is looked
                // up; null means none is active, so a warning goes to the message panel instead of
                // opening a create page.
                GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract questEvaluation = GetCurrentActiveEvaluationQuest();
                if (questEvaluation != null)
                    OpenBuyerEvaluationCreate(questEvaluation);
                else
                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.NoBuyerEvaluationQuestFound.Value);
            }


            // An EmptyResult is returned on every branch; what the user sees comes from the Open
            // calls or the panel message above.
            return new EmptyResult();
        }


    }
}
