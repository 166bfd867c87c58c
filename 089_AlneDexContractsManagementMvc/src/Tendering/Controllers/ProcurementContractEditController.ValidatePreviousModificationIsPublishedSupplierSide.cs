/*
 * Members of the procurement contract edit controller that handle contract modifications and their
 * documents. One check confirms that when the latest published modification is a buyer or judicial
 * cancellation, its sales-side counterpart is published too. Another asks the marketplace service
 * whether the contract has pending invoices. Cancelling a modification takes two actions: one
 * writes a script that opens a reason modal, and a later confirmation calls the business-line
 * service and redirects back to the Update view. Uploaded documents are attached to the
 * modification's document tree, and the modification is then saved.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Messages;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Returns false only when the latest published modification is a CancelBuyer or
        /// JudicialCancellation and its matching sales contract modification is missing or not
        /// Published. It returns true when there are no modifications, none is published, or the
        /// latest is of another type.
        /// </summary>
        private bool ValidatePreviousModificationIsPublishedSupplierSide()
        {
            var ok = true;

            if (Model.ProcurementContractModifications.HasValue)
            {
                // State is held as a string, so it is compared against the enum member's name.
                var lst = Model.ProcurementContractModifications.Value.Where(mod => mod.Value.State == ProcurementContractModificationStateEnum.Published.ToString());
                ProcurementContractModificationModel lastModif = null;
                if (lst.Any())
                {
                    // The latest is the one with the highest Id, not the newest in list order; for
                    // published Ids 3, 7 and 5 it picks 7.
                    lastModif = lst.OrderByDescending(p => p.Value.Id.Value).First().Value;
                }

                if (lastModif != null)
                {
                    AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierResponseMessage response = null;
                    // Only these two cancellation types need a matching supplier-side record, so
                    // other types skip the remote call and keep ok true.
                    if (lastModif.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.CancelBuyer || lastModif.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.JudicialCancellation)
                    {
                        using (var serviceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
                        {
                            var request = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractModificationByProcurementContractModificationUniqueIdentifierRequestMessage(CurrentUserContext);
                            // The sales-side record is looked up by the procurement modification's
                            // unique identifier, which links the two sides.
                            request.ProcurementContractModificationUniqueIdentifier = lastModif.UniqueIdentifier.Value;
                            response = serviceClient.GetSalesContractModificationByProcurementContractModificationUniqueIdentifier(request);
                        }

                        AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractModificationDataContract modif = null;
                        // A null response, null result or empty item list leaves modif null, and
                        // the check below then fails.
                        if (response != null && response.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count > 0)
                        {
                            modif = response.QueryResult.Items.FirstOrDefault();
                        }

                        // A missing counterpart counts as not published.
                        if (modif == null || (modif != null && modif.State != ProcurementContractModificationStateEnum.Published.ToString()))
                        {
                            ok = false;
                        }
                    }
                }
            }

            return ok;
        }

        /// <summary>
        /// Asks the marketplace tendering service whether the current contract has pending
        /// invoices, always for the buyer side, and hands the raw response to the caller to
        /// inspect.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage CheckPendingInvoices()
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessage response = null;
            using (var serviceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                var request = new AlneDex.Services.Marketplace.Contracts.Tendering.HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage(CurrentUserContext);
                // Model.CurrentContract must already hold a value with a unique identifier.
                request.ContractUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value;
                request.IsBuyerSide = true;
                response = serviceClient.HasPendingInvoicesByContractUniqueIdentifierAndSide(request);
            }
            return response;
        }

        /// <summary>
        /// Cancels nothing itself: it writes client script that opens the modal where the user
        /// enters a cancellation reason, and the actual cancellation happens in
        /// ConfirmCancellationInternal.
        /// </summary>
        protected override ActionResult CancelModificationInternal(FormCollection frmData)
        {
            var btnCancelOperation = new MVCViewButton(null) { Controller = this };

            // The step parameter is compared case-insensitively with "true". The same parameter
            // later sets SendCancellationToSupplier, so the modal shown here and the confirmation
            // below follow the same branch.
            var buyerFilesDwrAction = CurrentStep.GetActionParameterValue(ActionTypeName.CancelContractMod, MODIFICATION_CANCELATION_PARAM);

            var controllerName = "ProcurementContractModificationCancellationReasonSupport";

            if (!string.IsNullOrEmpty(buyerFilesDwrAction) && buyerFilesDwrAction.ToLower() == "true")
            {
                controllerName = "ProcurementContractModificationCancellationAfterSendReasonSupport";
            }

            // The modal title is translated by screen code, with the sentence's default value as
            // fallback.
            var dwr = new MVCViewElementOpenNewModalSupportViewTrigger() { ModalDialogId = "ProcurementContractModificationCancellationReasonEditModal", ScrollBar = false, DialogHeight = 250, DialogWidth = 650, EscClose=false, ModalClose=true, ShowTitle=true, IframeScrollBar=true, AreaName="Tendering", Title = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.CancelModificationModalTitle.ScreenCode, SentenceTypeDataContract.Label, AlneDex.Mvc.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.CancelModificationModalTitle.DefaultValue.Value), ControllerName = controllerName, ActionName = "Index" };

            // The trigger's output is wrapped in script tags so the browser runs it. The result
            // goes out through the writer, which is why the action returns an empty result.
            using (var htmlWriter = CreateHtmlTextWriter())
            {
                htmlWriter.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                dwr.Render(btnCancelOperation, htmlWriter);
                htmlWriter.Write("</script>");
            }

            return new EmptyResult();
        }

        protected override ActionResult ConfirmCancellationInternal()
        {
            // The cancel action is recorded on the document before the service call, whatever the
            // call's outcome.
            OnDocumentExecutedAction(ActionTypeName.CancelContractMod);

            var buyerFilesDwrAction = CurrentStep.GetActionParameterValue(ActionTypeName.CancelContractMod, MODIFICATION_CANCELATION_PARAM);

            AlneDex.BLTemplate.Services.Contracts.Tendering.CancelProcurementContractModificationResponseMessage response = null;
            using (var serviceClient = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                var request = new AlneDex.BLTemplate.Services.Contracts.Tendering.CancelProcurementContractModificationRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);
                request.ContractModificationUniqueIdentifier = this.Model.CurrentProcurementContractModification.Value.UniqueIdentifier;
                // The cancellation log filled in through the modal is converted from the MVC model
                // into the service contract.
                request.CancellationLog = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentProcurementContractModification.Value.CancellationLog.Value);
                request.BuyerCompanyCode = Model.BuyerCode.Value;
                request.SupplierCompanyCode = Model.SupplierCode.Value;
                // For example "True" lowers to "true" and the cancellation is sent to the
                // supplier, while null, empty or "false" keeps it buyer-only.
                request.SendCancellationToSupplier = (!string.IsNullOrEmpty(buyerFilesDwrAction) && buyerFilesDwrAction.ToLower() == "true");
                response = serviceClient.CancelProcurementContractModification(request);
            }

            // On success the page is redirected to this controller's Update action with the
            // contract, award and buyer dossier identifiers, so the contract is reloaded with the
            // cancelled modification.
            if (response != null && response.Success)
            {
                using (var htmlWriter = CreateHtmlTextWriter())
                {
                    AddMessageToPanel(MessageType.Success, BusinessLineSentences.TenderingMessages.CancelProcurementContractModificationSuccess.Value);
                    var argCollection = new MVCViewArgumentCollection(new MVCViewArgument { Name = "DocUniqueIdentifier", Value = new StringValueWrapper(Model.CurrentContract.Value.UniqueIdentifier) }, new MVCViewArgument { Name = "AwardUniqueIdentifier", Value = new StringValueWrapper(Model.CurrentContract.Value.AwardUniqueIdentifier) }, new MVCViewArgument { Name = "BuyerDossierUniqueIdentifier", Value = new StringValueWrapper(Model.BuyerDossierUniqueIdentifier) });

                    WriteRedirectToAction(htmlWriter, "ContractsManagement", "Tendering",
                        "ProcurementContractEdit", "Update", argCollection);
                }
            }
            else
            {
                // Shows the service's error text when one is given, and a generic modification
                // error otherwise.
                if (string.IsNullOrEmpty(response.ErrorMessage))
                {
                    this.AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.ProcurementContractModification_Error.Value);
                }
                else
                {
                    this.AddMessageToPanel(MessageType.Error, response.ErrorMessage);
                }

            }


            return new EmptyResult();
        }

        /// <summary>
        /// Handles a finished upload popup whose model is stored under
        /// OnUploadNewDocumentPopupModelKey. It supports a DocumentUploaderModel, which goes
        /// through sign-and-upload checks, and a DocumentAlternateUploadModel, which does not.
        /// </summary>
        protected override ActionResult OnUploadNewDocumentInternal()
        {
            DocumentUploaderModel newDocToPobModel = null;
            DocumentAlternateUploadModel newDocModel = null;
            var mdl = GetModelInstance<MVCInstanceModelBase>(OnUploadNewDocumentPopupModelKey);
            var hasErrorOnLoad = false;
            var message = CommonLibrarySentences.DocumentsMessages.DocumentUploadFileSuccess.Value;
            List<DocumentModelValueNode> docList = null;
            if (mdl is DocumentUploaderModel)
            {
                newDocToPobModel = (DocumentUploaderModel)mdl;
                // Only this branch can set hasErrorOnLoad. The alternate-upload branch keeps the
                // default success message and no error.
                message = DocHelper.GetDocumentSignAndUploadMessage(newDocToPobModel, out hasErrorOnLoad);
                docList = newDocToPobModel.DocumentList.Value.ToList();
            }
            else if (mdl is DocumentAlternateUploadModel)
            {
                newDocModel = (DocumentAlternateUploadModel)mdl;
                docList = new List<DocumentModelValueNode>();
                docList = newDocModel.Documents.Value.ToList();
            }


            var messageType = MessageType.Success;
            var sentence = BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.ProcurementContractModificationDocumentsSuccessfully.Value;

            if (!hasErrorOnLoad)
            {
                // Only the first uploaded document is attached to the modification.
                var frameworkDoc = docList.FirstOrDefault();

                if (frameworkDoc != null)
                {
                    // Creates an empty document tree when there is none, before the first child is
                    // added.
                    if (Model.ModificationDocuments == null || Model.ModificationDocuments.Value == null)
                    {
                        Model.ModificationDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<DocumentModelValueNode>();
                    }

                    Model.ModificationDocuments.Value.AddChildNode(frameworkDoc);

                    // The files element is rebuilt before rendering so the table includes the
                    // document just added.
                    InitializeModificationModificationFilesElement();
                    using (var htmlWriter = CreateHtmlTextWriter())
                    {
                        _stpModificationTblModificationFiles.Render(htmlWriter);
                    }
                    OnDocumentExecutedAction(ActionTypeName.UploadDoc);

                    // The modification is saved after the upload action is recorded, so the new
                    // document is stored with it.
                    SaveModification(true);
                }
                else
                {
                    // An upload that produced no document is shown as a warning, not an error.
                    messageType = MessageType.Warning;
                    sentence = BusinessLineSentences.TenderingMessages.ReplyEnvelopeOnDocumentsUploadedError.Value;
                }

                AddMessageToPanel(messageType, sentence);
            }
            else
            {
                // Upload or signing errors show DocHelper's message directly as an error, and no
                // document is attached or saved.
                this.Messages.Add(new MVCViewMessage() { MessageType = MessageType.Error, Text = message });
            }
            return new EmptyResult();
        }
    }
}
