/*
 * Handles the accept and reject actions of the seller-side sales contract edit screen. Accept
 * first checks the advance payment settings and may render a warning dialog instead of going on.
 * Otherwise it calls GoAcceptContractAction, which checks the proof-of-deposit data, records the
 * executed action, saves the contract, then persists the user's approval through a business
 * transaction. Reject clears the rejection reason and writes a script that opens a modal support
 * view. Every action returns an empty result, so what the user sees comes from panel messages and
 * from HTML written through the writer that CreateHtmlTextWriter returns.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Messages;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        /// <summary>
        /// Reached only after AcceptContractActionInternal lets acceptance proceed. The deposit
        /// check runs before SaveContract, so a blocked acceptance saves nothing.
        /// </summary>
        private ActionResult GoAcceptContractAction(FormCollection frmData)
        {
            if (Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.HasValue)
            {
                if (Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit.HasValue)
                {
                    // Blocks when proof of deposit is flagged true but the document id or the
                    // warranty value is missing. For example, flag true, document id set and
                    // warranty value absent gives a warning and stops. A flag that is null or
                    // false passes.
                    if (Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit.Value.HasValue
                    && Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDeposit.Value.Value
                    && (!Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositDocumentId.HasValue || !Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.HasValue))
                    {
                        AddMessageToPanel(MessageType.Warning, BusinessLineSentences.TenderingMessages.SalesContractCannotGoAcknowledgeWithoutWarrantiesInfo.Value);
                        return new EmptyResult();
                    }
                }
            }


            // Runs before the save, so it happens even when SaveContract below fails.
            OnDocumentExecutedAction(ActionTypeName.AcceptContract);
            
            // A failed save ends the action here, before any approval is recorded.
            if (!SaveContract(true))
            {
                return new EmptyResult();
            }

            // The transaction is disposed at the end of this block, after its output has been
            // read.
            using (var sacUaBt = new SaveContractUserApprovalBusinessTransaction(CreateApplicationInfo(), CreateSessionInfo(), CreateProcessInfo()))
            {
                sacUaBt.Input = new SaveContractUserApprovalBusinessTransactionInput();
                sacUaBt.Input.ProcurementContractUniqueIdentifier = Model.CurrentContract.Value.ProcurementContractUniqueIdentifier.Value;
                sacUaBt.Input.UserCode = CurrentUserContext.GetUserCode();
                sacUaBt.Input.ApprovalDate = DateTime.UtcNow;
                // False records the approval as given from the seller side, not the buyer side.
                sacUaBt.Input.IsBuyerSide = false;
                sacUaBt.Execute();

                // A failed approval shows as an error but does not skip the attestation check
                // below.
                if (!sacUaBt.Output.Success)
                {
                    AddMessageToPanel(MessageType.Error, sacUaBt.Output.ErrorMessage);
                }
                else
                {
                    // Merges the persisted approval entity into the model's existing approval
                    // value.
                    Model.CurrentContractUserApproval.Value = EntityToModelHelper.Transform(Model.CurrentContractUserApproval.Value, sacUaBt.Output.ContractUserApprovalPersisted);
                }

                // Applies whether or not the approval succeeded. A contract under modification
                // with attestation documents missing gets a warning, but the approval is kept.
                if (Model.CurrentContract.Value.BaseState.Value.Value == SalesContractStateDataContract.UnderModification && !AllAttestationDocsUploaded())
                {
                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.SalesContractEditChangeDocStateAttestationDocsValidation.Value);
                }

            }
            return new EmptyResult();
        }
        protected override ActionResult AcceptContractActionInternal(FormCollection frmData)
        {
            if (Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.HasValue
            && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue)
            {
                var hasProof = Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value;
                if (hasProof.Value)
                {
                    if (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.IsVisible
                        && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.HasValue)
                    {

                        if (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.Value.Value == true)
                        {
                            // The document counts as missing if any link in the chain is null or
                            // the id is not positive. For example, an id of 0 opens the warning
                            // dialog.
                            if (Model.AdvancePaymentsDocument == null || Model.AdvancePaymentsDocument.Value == null || Model.AdvancePaymentsDocument.Value.Id == null || !Model.AdvancePaymentsDocument.Value.Id.Value.HasValue || Model.AdvancePaymentsDocument.Value.Id.Value <= 0)
                            {
                                InitializePaymentMethodWarningDialogElement();

                                // Targets the dialog's ClientId, so the script opens the dialog
                                // that is rendered just before it.
                                var onClickTriggerForDate = new MVCViewElementOpenModalDialogBoxTrigger
                                {
                                    ModalDialogId = _mdboxPaymentMethodWarningDialog.ClientId,
                                    WrapWithScriptTags = true
                                };

                                using (var writer = CreateHtmlTextWriter())
                                {
                                    _mdboxPaymentMethodWarningDialog.Render(writer);
                                    onClickTriggerForDate.Render(_mdboxPaymentMethodWarningDialog, writer, "_mdboxPaymentMethodWarningDialog");
                                }

                                return new EmptyResult();
                            }
                        }
                    }
                // Reached when advance payments is true and the other-check is hidden, unset or
                // false, or a document is already attached.
                return GoAcceptContractAction(frmData);

                }
            }

            // Reached when the financial settings or advance payments have no value, or advance
            // payments is false.
            return GoAcceptContractAction(frmData);
        }
        /// <summary>
        /// Only prepares the rejection modal. Nothing is saved here.
        /// </summary>
        protected override ActionResult RejectContractActionInternal(FormCollection frmData)
        {
            InitializeContractRejectModal();
            return new EmptyResult();
        }

        protected void InitializeContractRejectModal()
        {
            // Clears any earlier reason so the modal opens empty.
            Model.CurrentContract.Value.ContractRejectionReason.Value = "";
            // A detached button bound to this controller serves only as the element the trigger
            // renders against.
            MVCViewElement button = new MVCViewButton(null) { Controller = this };

            // The title depends on the State string. "UnderModification" gives the modification
            // title and any other state gives the rejection title, and each falls back to its
            // default when its value is null.
            MVCViewElementOpenNewModalSupportViewTrigger onclickBtnModalRejection = new MVCViewElementOpenNewModalSupportViewTrigger
            {
                ModalDialogId = "SalesContractRejectionModal",
                ScrollBar = false,
                DialogHeight = 250,
                DialogWidth = 650,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = "Tendering",
                Title = !Model.CurrentContract.Value.State.Value.Equals("UnderModification") ? ContractsManagementSentences.TenderingMessages.ContractRejectionModalTitle.Value ?? ContractsManagementSentences.TenderingMessages.ContractRejectionModalTitle.DefaultValue.Value : ContractsManagementSentences.TenderingMessages.ContractModificationModalTitle.Value ?? ContractsManagementSentences.TenderingMessages.ContractModificationModalTitle.DefaultValue.Value,
                ControllerName = "SalesContractRejectionModalSupport",
                ActionName = "Index"
            };

            using (HtmlTextWriter html = CreateHtmlTextWriter())
            {
                // The script tags are written by hand here, whereas the payment dialog trigger
                // sets WrapWithScriptTags instead.
                html.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                onclickBtnModalRejection.Render(button, html, null);
                html.Write("</script>");
            }
        }
    }
}
