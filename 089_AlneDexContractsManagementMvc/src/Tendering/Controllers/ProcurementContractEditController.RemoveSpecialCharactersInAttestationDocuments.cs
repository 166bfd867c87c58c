/*
 * The partial controller class cleans text entered on the contract edit screen and runs two steps
 * of the modification workflow. The two cleanup helpers remove characters flagged by StringHelper
 * checks from attestation document names and from the modification purpose. They re-initialize the
 * affected view element, render it into a fresh HTML writer, and return whether anything changed.
 * Sending a modification saves the view model, records the action, calls the tendering service and
 * then either handles the DorviFen response or refreshes the page. Finishing a modification runs
 * guard checks in a fixed order and can stop to show a warning dialog before GoFinishModification
 * is reached.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
	{
        #region Remove Special Characters in Attestation Document Names

        /// <summary>
        /// Deletes all special characters in attestation document names
        /// </summary>
        private bool RemoveSpecialCharactersInAttestationDocuments()
        {
            // Becomes true once any name in either list is changed, and it controls both the
            // single re-render and the return value.
            bool mustReload = false;

            // Every level of the wrapper chain is null-checked before enumerating, so a contract
            // with no attestation documents is skipped instead of throwing.
            if (Model.CurrentContract != null && Model.CurrentContract.Value != null
                 && Model.CurrentContract.Value.AttestationDocs != null
                 && Model.CurrentContract.Value.AttestationDocs.Value != null && Model.CurrentContract.Value.AttestationDocs.Value.Count() > 0)
            {
                foreach (var attestationDoc in Model.CurrentContract.Value.AttestationDocs.Value)
                {
                    // Only a non-empty name that the check flags is rewritten; a null or empty
                    // name, or a name with nothing flagged, is left alone and does not set
                    // mustReload.
                    if (attestationDoc.Value != null && attestationDoc.Value.Name != null
                        && !string.IsNullOrEmpty(attestationDoc.Value.Name.Value)
                        && StringHelper.CheckSpecialCharactersCCE(attestationDoc.Value.Name.Value))
                    {
                        // The name is replaced in place on the model object, so later rendering
                        // reads the cleaned value.
                        attestationDoc.Value.Name.Value = StringHelper.RemoveSpecialCharactersCCE(attestationDoc.Value.Name.Value);
                        mustReload = true;
                    }
                }
            }

            // The modification's own attestation list is processed independently of the contract
            // list, so names in both lists can be cleaned in one call.
            if(Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value != null
                 && Model.CurrentProcurementContractModification.Value.AttestationDocs != null
                 && Model.CurrentProcurementContractModification.Value.AttestationDocs.Value != null && Model.CurrentProcurementContractModification.Value.AttestationDocs.Value.Count() > 0)
            {
                foreach (var attestationDoc in Model.CurrentProcurementContractModification.Value.AttestationDocs.Value)
                {
                    if (attestationDoc.Value != null && attestationDoc.Value.Name != null
                        && !string.IsNullOrEmpty(attestationDoc.Value.Name.Value)
                        && StringHelper.CheckSpecialCharactersCCE(attestationDoc.Value.Name.Value))
                    {
                        attestationDoc.Value.Name.Value = StringHelper.RemoveSpecialCharactersCCE(attestationDoc.Value.Name.Value);
                        mustReload = true;
                    }
                }
            }

            // Rendering happens after both lists are processed, so the include is written once
            // even when several names changed.
            if (mustReload)
            {
                // The include element is re-initialized before rendering so it is built from the
                // model after the names were changed.
                InitializeAttestationDocumentsAttestationDocumentsIncludeElement();
                using (var htmlTextWriter = CreateHtmlTextWriter())
                {
                    _stpAttestationDocumentsDivAttestationDocumentsInclude.Render(htmlTextWriter);
                }
            }
            // Example: if one contract document name and one modification document name are
            // flagged, both are cleaned, the include is rendered once, and the method returns
            // true. With no flagged names, nothing is rendered and it returns false.
            return mustReload;
        }
        #endregion

        #region Remove Special Characters in Modification Purpose

        /// <summary>
        /// Deletes all special characters in modification purpose
        /// </summary>
        private bool RemoveSpecialCharactersInPurpose()
        {
            // CurrentProcurementContractModification and its Value are read without null checks,
            // so a current modification is expected; only the purpose wrapper and its value are
            // checked.
            if (Model.CurrentProcurementContractModification.Value.ModificationPurpose != null
                && Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value != null
                && Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value != ""
                && StringHelper.CheckSpecialCharactersCCEInModificationPurposeAndModificationRejectionLog(Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value))
            {
                // A separate check/remove pair is used here, not the pair used for attestation
                // document names.
                string newPurpose = StringHelper.RemoveSpecialCharactersCCEInModificationPurposeAndModificationRejectionLog(Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value);
                Model.CurrentProcurementContractModification.Value.ModificationPurpose.Value = newPurpose;

                // As with the documents, the textarea element is re-initialized before it is
                // rendered so the output shows the cleaned purpose.
                InitializeModificationPurposeElement();
                using (var htmlTextWriter = CreateHtmlTextWriter())
                {
                    _txaModificationPurpose.Render(htmlTextWriter);
                }

                // True means the purpose was changed and the textarea was rendered; false means
                // nothing was changed or written.
                return true;
            }

            return false;
        }
        #endregion

        #region Send Modification to Supplier

        /// ******************************************************************************************************
        /// ******************************************************************************************************
        /// 
        ///     SEND MODIFICATION TO SUPPLIER
        ///     
        /// ******************************************************************************************************
        /// ******************************************************************************************************
        ///
        protected override ActionResult SendModificationToSupplierInternal(FormCollection frmData)
        {
            // The posted view model data is saved first, so the request built below is made from
            // the current values.
            SaveViewModel(null, SendModificationToSupplierViewModelsDataJSONStringPricelistLineValues);

            // The send action is recorded before the service is called.
            OnDocumentExecutedAction(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.SendProcurementContractModificationToSupplierActionType);

            SendProcurementContratModificationToSupplierResponseMessage responseMessage = null;

            using (var tenderingSvClient = new TenderingServiceClient())
            {
                CustomListDataContract<string> selectedAssociatedContractsListUniqueIdentifiers = HandleAssociatedContracts();

                var requestMessage = new SendProcurementContratModificationToSupplierRequestMessage(CurrentUserContext);
                requestMessage.ContractModification = TenderingModelsAdapter.Transform(Model.CurrentProcurementContractModification.Value);
                requestMessage.CurrentStep = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value);
                // The request starts with an empty list so it never carries null. The list is
                // replaced only when HandleAssociatedContracts returned a list whose Items is not
                // null.
                requestMessage.SelectedRelatedProcurementContractUniqueIdentifiers = new CustomListDataContract<string>();
                if (selectedAssociatedContractsListUniqueIdentifiers != null && selectedAssociatedContractsListUniqueIdentifiers.Items != null)
                {
                    requestMessage.SelectedRelatedProcurementContractUniqueIdentifiers = selectedAssociatedContractsListUniqueIdentifiers;
                }

                // The service call and the handling of its response both happen inside the using
                // block, before the client is disposed.
                responseMessage = tenderingSvClient.SendProcurementContratModificationToSupplier(requestMessage);

                // Exactly one branch runs: the DorviFen handling when the response asks for a
                // redirect, otherwise the page-element refresh.
                if (responseMessage.NeedsRedirectToDorviFen)
                {
                   HandleDorviFen(AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(null, responseMessage.DorviFen));
                }
                else
                {
                    RefresPageElements();
                }
            }

            // An EmptyResult is returned in both branches; no view is returned from this action.
            return new EmptyResult();
        }
        #endregion

        #region Finish Modification

        /// ******************************************************************************************************
        /// ******************************************************************************************************
        /// 
        ///     FINISH MODIFICATION
        ///     
        /// ******************************************************************************************************
        /// ******************************************************************************************************
        /// 
        protected override ActionResult FinishModificationInternal(FormCollection frmData)
        {
            // The form data is not used; delegating with false means ValidForConclusion is run.
            return FinishModificationInternal(false);
        }

        /// <summary>
        /// When byPassValidForConclusion is true, only ValidForConclusion is skipped; the
        /// publishing check and the dialog checks still run.
        /// </summary>
        private ActionResult FinishModificationInternal(bool byPassValidForConclusion = false)
        {
            //Check if the previous contract modification is published in the supplier side
            if (!ValidatePreviousModificationIsPublishedSupplierSide())
            {
                // The method stops with a warning while the previous modification is not yet
                // published on the supplier side. Nothing is saved in this case.
                base.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.ProcurementContractModificationPublishingStillOnGoingSalesContractSide.Value);
                return new EmptyResult();
            }

            // Validation happens before saving, so a modification that fails it returns without
            // SaveViewModel being called.
            if (!byPassValidForConclusion && !ValidForConclusion(true))
            {
                return new EmptyResult();
            }

            // The view model is saved only after both guards pass, and before the invoice and
            // associated-contract checks.
            SaveViewModel(null, FinishModificationViewModelsDataJSONStringPricelistLineValues);

            //Check if there are pending invoices
            HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage pendingInvoicesResult = CheckPendingInvoices();

            // A null response or a null QueryResult counts as having no pending invoices, so the
            // method falls through to the next check.
            if (pendingInvoicesResult != null && pendingInvoicesResult.QueryResult != null
                && pendingInvoicesResult.QueryResult.HasPendingInvoices)
            {
                // The dialog is initialized and rendered together with a script-wrapped trigger
                // that opens it; the action then ends and GoFinishModification is not called.
                this.InitializeInvoicesWarningDialogElement();
                var openModalTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenModalDialogBoxTrigger()
                {
                    ModalDialogId = _mdboxInvoicesWarningDialog.ClientId,
                    WrapWithScriptTags = true,
                };

                using (var htmlWriter = this.CreateHtmlTextWriter())
                {
                    _mdboxInvoicesWarningDialog.Render(htmlWriter);
                    openModalTrigger.Render(_mdboxInvoicesWarningDialog, htmlWriter, "_mdboxInvoicesWarningDialog");
                }

                return new EmptyResult();
            }
            else if (Model.CurrentContract.HasValue
                && Model.CurrentContract.Value.AssociatedToOtherContract.HasValue
                && Model.CurrentContract.Value.AssociatedToOtherContract.Value.HasValue
                && Model.CurrentContract.Value.AssociatedToOtherContract.Value.Value)
            {
                // This check runs only when there are no pending invoices. The contract, the
                // wrapper and its nullable bool must all hold a value and the bool must be true.
                // It uses the same render-and-open pattern with the associated-contract dialog.
                this.InitializeAssociatedContractWarningDialogElement();
                var openModalTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenModalDialogBoxTrigger()
                {
                    ModalDialogId = _mdboxAssociatedContractWarningDialog.ClientId,
                    WrapWithScriptTags = true,
                };

                using (var htmlWriter = this.CreateHtmlTextWriter())
                {
                    _mdboxAssociatedContractWarningDialog.Render(htmlWriter);
                    openModalTrigger.Render(_mdboxAssociatedContractWarningDialog, htmlWriter, "_mdboxAssociatedContractWarningDialog");
                }

                return new EmptyResult();
            }

            // This is reached only when no guard stopped the flow; GoFinishModification produces
            // the result of the finish action.
            return GoFinishModification();
        }
        #endregion
    }
}
