/*
 * Serves the server side of the procurement contract edit screen: it maps view-model names to
 * types, refreshes the contract document grid, sends, edits and confirms the contract, opens the
 * supplier evaluation popup, and handles field-change callbacks. Every action writes its HTML or
 * script fragments through a writer from CreateHtmlTextWriter and returns an EmptyResult, so the
 * response body is only what was written. The actions share the Model, mainly CurrentContract,
 * CurrentProcurementContractModification, and the FromConfirmed, FromEdit and FromSendToSupplier
 * flags, plus the contractChangedState field. Edit and confirm follow the same order: save the
 * grid view models, compute the guarantee result, record the action, set the flags, then call
 * SaveContract with that result.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.ReferenceData.Entities;
using Newtonsoft.Json;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Mvc.DataSheet.Models;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    /// <summary>
    /// Controller for <see cref="ProcurementContractEditController"/>.
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated {
        /// <summary>
        /// Resolves a view-model name to its type, and only two names are accepted, matched against
        /// the simple names that nameof produces. For example, "PriceListLineValues" gives
        /// PriceListLineValuesViewModel, while any other non-empty name such as "Items" throws an
        /// ArgumentException.
        /// </summary>
        protected override Type GetViewModelType(string viewModelName)
        {
            if (string.IsNullOrEmpty(viewModelName))
            {
                // An empty string also ends up here, so callers get ArgumentNullException for ""
                // as well as for null.
                throw new ArgumentNullException(nameof(viewModelName));
            }
            Type oType = null;
            switch(viewModelName)
            {
                case nameof(BusinessItemValues): oType = typeof(BusinessItemValuesViewModel); break;
				case nameof(PriceListLineValues): oType = typeof(PriceListLineValuesViewModel); break;
				// The default branch throws, so oType is never null when the method returns.
				default: throw new ArgumentException($"The type from the view model named \"{viewModelName}\" its not supported!", nameof(viewModelName));
			}
            return oType;
        }
        /// <summary>
        /// Refreshes the contract documents.
        /// </summary>
        /// <returns>Empty Result</returns>
        public ActionResult RefreshContractDocuments()
        {
            // In the modification perspective only the modification is saved, unconfirmed;
            // otherwise the contract is saved with refreshDocuments set and without confirming,
            // committing budget or switching to edit.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification) {
                SaveModification(isConfirm: false);
            }
            else
            {
                SaveContract(setConfirm: false, setBudgetCommited: false, editAfterSave: false, refreshDocuments: true);
            }         
            // The grid and remove button are rebuilt after the save so that the markup written
            // below reflects the documents as they now stand.
            InitializeContractDocumentElement();
            InitializeRemoveDocElement();
            using (HtmlTextWriter oWriter = CreateHtmlTextWriter())
            {
                _grdContractDocument.Render(oWriter);
                _btnRemoveDoc.Render(oWriter);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Sends the ProcurementContract.
        /// </summary>
        /// <param name="frmData">The data that came from the Post.</param>
        protected override ActionResult SendContractInternal(FormCollection frmData)
        {
            // When a reply still needs evaluation, sending stops here: the only output is a modal
            // alert plus the script that opens it.
            if (!EvaluationIsNotNeeded())
            {
                // The modal is built lazily, so its title and content span exist before their text
                // is set below.
                if (_mdboxEvaluationIsNeededAlertModal == null) // if not instantiated
                {
                    InitializeEvaluationIsNeededAlertModalElement();
                }
                _mdboxEvaluationIsNeededAlertModal.DialogTitle = new StringValueWrapper(BusinessLineSentences.TenderingMessages.ModalDialogTitleAtLeastOneReplyNeedsEvaluation.Value);
                _spnEvaluationIsNeededAlertModalContent.Text = new StringValueWrapper(BusinessLineSentences.TenderingMessages.ContractAtLeastOneReplyNeedsEvaluation.Value);
                // The trigger targets the modal by its ClientId and wraps its own output in script
                // tags, so nothing extra is written around it.
                MVCViewElementOpenModalDialogBoxTrigger oRegisterLinkActionTrigger = new MVCViewElementOpenModalDialogBoxTrigger()
                {
                    ModalDialogId = _mdboxEvaluationIsNeededAlertModal.ClientId,
                    WrapWithScriptTags = true,
                };
                // The modal markup is written before the opening script, so the element that the
                // script refers to comes first in the response.
                using (HtmlTextWriter oWriter = CreateHtmlTextWriter())
                {
                    {
                        _mdboxEvaluationIsNeededAlertModal.Render(oWriter);
                    }
                    oRegisterLinkActionTrigger.Render(_mdboxEvaluationIsNeededAlertModal, oWriter, "openEvaluationIsNeededAlertModal");
                }
                return new EmptyResult();
            }
            // The SPGR check runs only when the SIIF check passes, and either failure stops
            // sending with no further output from this method.
            if (!SIIFItemsAreValid() || !SPGRItemsAreValid())
            {
                return new EmptyResult();
            }
            // The flag is set once the evaluation and item checks pass, even if the document check
            // below still stops the send.
            contractChangedState = true;
            // A null wrapper or a null value counts as false, so commitment validation runs only
            // when visibility is explicitly true.
            if (Model.BudgetCommitmentVisible != null && Model.BudgetCommitmentVisible.Value != null && Model.BudgetCommitmentVisible.Value.Value)
            {
                ValidateSIIFCommitmentIntegrationInformationInternal(frmData);
            }
            // Sending is blocked only when the contract explicitly requires a document and no
            // final documents are present; a null or false requirement lets it through.
            if (Model.CurrentContract.Value.ContractDocumentRequired.HasValue
                && Model.CurrentContract.Value.ContractDocumentRequired.Value != null
                && Model.CurrentContract.Value.ContractDocumentRequired.Value.Value
                && !Model.ContractFinalDocuments.HasValue)
            {
                AddMessageToPanel(message: ContractsManagementSentences.TenderingMessages.ProcurementContractMissingDocumentError.Value, messageType: MessageType.Error);
                return new EmptyResult();
            }
            // Reached only after all the gates above have passed.
            SendToSupplierAfterVerification();
            
            return new EmptyResult();
        }
        /// <summary>
        /// Edit the ProcurementContract.
        /// </summary>
        /// <param name="frmData">The data that came from the Post.</param>
        protected override ActionResult EditContractInternal(FormCollection frmData)
        {
            // result2 is passed to SaveContract as setBudgetCommited; it stays false whenever
            // SaveViewModel fails, because IsGuaranting is then never called.
            bool result2 = false;
            bool IsSuccess = false;
            // The two branches differ only in their first step: with final documents the attached
            // docs are removed first, and without them the ERP code may be saved first. The
            // remaining steps are the same in both.
            if (Model.ContractFinalDocuments.HasValue)
            {
                //Need to remove the original files.
                RemoveAttachedDocs();
                // Both grid payloads are saved in one call, and IsGuaranting is consulted only on
                // success.
                if (this.SaveViewModel(saveViewModelsDataJSONStringBusinessItemValues: this.SaveViewModelsDataJSONStringBusinessItemValues, saveViewModelsDataJSONStringPriceListLineValues: this.SaveViewModelsDataJSONStringPriceListLineValues))
                {
                    result2 = IsGuaranting();
                }
                // The Edit action is recorded whether or not the view models were saved.
                this.OnDocumentExecutedAction(ActionTypeName.Edit);
                // These flags mark the save as coming from edit, so SaveContract and any later
                // logic can tell it apart from confirm and send.
                Model.FromConfirmed.Value = false;
                Model.FromEdit.Value = true;
                Model.FromSendToSupplier.Value = false;
                //First Save the Contract to later save the Documents.
                if (SaveContract(setConfirm: false, setBudgetCommited: result2, editAfterSave: true, refreshDocuments: false))
                {
                    IsSuccess = true;
                }
            }
            else
            {
                // The nullable flag is compared with true, so a null value skips the ERP save the
                // same way false does.
                if(this.Model.CurrentContract.Value.UpdateCodeInERP.HasValue && this.Model.CurrentContract.Value.UpdateCodeInERP==true)
                {
                    this.SaveFromERP();
                }
                if (this.SaveViewModel(saveViewModelsDataJSONStringBusinessItemValues: this.SaveViewModelsDataJSONStringBusinessItemValues, saveViewModelsDataJSONStringPriceListLineValues: this.SaveViewModelsDataJSONStringPriceListLineValues))
                {
                    result2 = IsGuaranting();
                }
                this.OnDocumentExecutedAction(ActionTypeName.Edit);
                Model.FromConfirmed.Value = false;
                Model.FromEdit.Value = true;
                Model.FromSendToSupplier.Value = false;
                //First Save the Contract to later save the Documents.
                if (SaveContract(setConfirm: false, setBudgetCommited: result2, editAfterSave: true, refreshDocuments: false))
                {
                    IsSuccess = true;
                }
            }
            // Only on a successful save is a client redirect to the Update action written,
            // followed by a success message; a failed save writes nothing here.
            if (IsSuccess)
            {
                using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
                {
                    Dictionary<string, object> parameters = new Dictionary<string, object>();
                    // The key is nameof(ProcurementContractViewTask.DocUniqueIdentifier), that is
                    // "DocUniqueIdentifier", with the saved contract's identifier as the value.
                    parameters.Add(nameof(ProcurementContractViewTask.DocUniqueIdentifier), Model.CurrentContract.Value.UniqueIdentifier.Value);
                    WriteRedirectToAction(writer, AreaName, ControllerName, "Update", parameters, useRedirectAction: false);
                }
                AddMessageToPanel(messageType: MessageType.Success,
                message: this.BuildEntitiesSuccessMessages(EntityName.Value, DocumentName.Value));
            }

            return new EmptyResult();
        }
        /// <summary>
        /// Confirms the ProcurementContract.
        /// </summary>
        /// <param name="frmData">The data that came from the Post.</param>
        protected override ActionResult ConfirmContractInternal(FormCollection frmData)
        {
            // As in edit, result2 becomes the setBudgetCommited argument and is true only when the
            // view-model save succeeds and IsGuaranting returns true.
            bool IsSuccess = false;
            bool result2 = false;
            if (this.SaveViewModel(saveViewModelsDataJSONStringBusinessItemValues: this.SaveViewModelsDataJSONStringBusinessItemValues, saveViewModelsDataJSONStringPriceListLineValues: this.SaveViewModelsDataJSONStringPriceListLineValues))
            {
                result2 = this.IsGuaranting();
            }
            // The Confirm action is recorded before commitment validation and before the contract
            // save.
            this.OnDocumentExecutedAction(ActionTypeName.Confirm);

            // The state-change flag is set before the save, regardless of how the save turns out.
            contractChangedState = true;
            if (Model.BudgetCommitmentVisible != null && Model.BudgetCommitmentVisible.Value != null && Model.BudgetCommitmentVisible.Value.Value)
            {
                ValidateSIIFCommitmentIntegrationInformationInternal(frmData);
            }

            // These flags mark the save as coming from confirm, the opposite of the edit settings.
            Model.FromSendToSupplier.Value = false;
            Model.FromConfirmed.Value = true;
            Model.FromEdit.Value = false;
            // Unlike edit, this save sets setConfirm and editAfterSave is off, and on success only
            // a message is shown, with no redirect.
            if (SaveContract(setConfirm: true, setBudgetCommited: result2, editAfterSave: false, refreshDocuments: false))
            {
                IsSuccess = true;
            }
            if (IsSuccess)
            {
                AddMessageToPanel(messageType: MessageType.Success,
                message: this.BuildEntitiesSuccessMessages(EntityName.Value, DocumentName.Value));
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Asks the tendering service to create or update a supplier evaluation for the chosen
        /// award and supplier, then opens that evaluation in a modal or reports an error.
        /// </summary>
        protected override ActionResult EvaluateSupplierInternal(FormCollection frmData)
        {          
            string SupplierEvaluationSessionGUID = null;
            // The using block disposes the service client once the identifier has been read from
            // the response.
            using (TenderingServiceClient oSVC = new TenderingServiceClient())
            {
                // The request ties the evaluation to the award identifier, the supplier company
                // code, the contract master-data location and the current request identifier.
                CreateUpdateSupplierEvaluationRequestMessage oCreateUpdateSupplierEvaluationRequestMessage = new CreateUpdateSupplierEvaluationRequestMessage(caller: this.CurrentUserContext)
                {
                    DocumentUniqueIdentifier = EvaluateSupplierAwardUniqueIdentifier,
                    SupplierCompanyCode = EvaluateSupplierSupplierCode,
                    Location = SupplierEvaluationLocationDataContract.TenderingContractMasterData,
                    RequestUniqueIdentifier = Model.RequestIdentifier.Value
                };
                oCreateUpdateSupplierEvaluationRequestMessage.Info = new RequestMessageInfo()
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = this.CurrentUserContext.CurrentCompanyCode,
                    UserCode = this.CurrentUserContext.UserCode
                };
                var resp = oSVC.CreateUpdateSupplierEvaluation(oCreateUpdateSupplierEvaluationRequestMessage);
                // A null or empty identifier sends control to the error message below instead of
                // the popup.
                SupplierEvaluationSessionGUID = resp.SupplierEvaluationUniqueIdentifier;
            }
            if (!string.IsNullOrEmpty(SupplierEvaluationSessionGUID))
            {
                // The button is only a host element, linked to this controller, that the trigger
                // needs in order to render.
                MVCViewButton oViewElement = new MVCViewButton()
                {
                    Controller = (MVCControllerBase)this
                };
                // The popup loads UpdatePopupView of SupplierEvaluationEdit in the Tendering area,
                // passing the new evaluation's identifier as DocUniqueIdentifier.
                MVCViewElementOpenPageInModalDialogBoxTrigger oTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    AreaName = "Tendering",
                    ControllerName = "SupplierEvaluationEdit",
                    ActionName = "UpdatePopupView",
                    ModalDialogId = "SupplierEvaluationEditModal",
                    Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Name = "DocUniqueIdentifier", Value = new StringValueWrapper(SupplierEvaluationSessionGUID) } }),
                    IframeScrollBar = true,
                    ModalClose = true,
                    ShowTitle = true
                };

                using (HtmlTextWriter oWriter = this.CreateHtmlTextWriter())
                {
                    // This trigger does not set WrapWithScriptTags, so the script element is
                    // written by hand around its output.
                    oWriter.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                    oTrigger.Render(oViewElement, oWriter, scriptRegisterName: null);
                    oWriter.Write("</script>");
                }
            }
            else
            {
                // Reached when the service returned no evaluation identifier.
                AddMessageToPanel(messageType: MessageType.Error, message: BusinessLineSentences.TenderingMessages.AwardEditEvaluateSupplierValidation.Value);
            }

            return new EmptyResult();
           
        }

        /// <summary>
        /// Stores the renewable choice on whichever object the current perspective edits, then
        /// re-renders the renewal date row so it follows the new value.
        /// </summary>
        protected override ActionResult ChangedRenewableConditionInternal()
        {
            if (Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                Model.CurrentProcurementContractModification.Value.IsRenewable.Value = this.ChangedRenewableConditionValue;
            }
            else
            {
                Model.CurrentContract.Value.IsRenewable.Value = this.ChangedRenewableConditionValue;
            }


            // The row is rebuilt after the model update, since it is built from the current
            // IsRenewable value.
            InitializeContractRenewalDateRowElement();
            using (HtmlTextWriter oWriter = this.CreateHtmlTextWriter())
            {
                WriteRow(oWriter, _trContractRenewalDateRow);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Writes the choice to both the modification and the contract whatever the perspective,
        /// and keeps the dependent not-related-items answer consistent.
        /// </summary>
        protected override ActionResult ChangedComplyWithMinimalPurchaseInternal()
        {
            Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value = this.ChangedComplyWithMinimalPurchaseValue;
            Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value = this.ChangedComplyWithMinimalPurchaseValue;

            // A null choice counts as false; in that case the dependent answer on the modification
            // is cleared.
            if (!(ChangedComplyWithMinimalPurchaseValue ?? false))
            {
                Model.CurrentProcurementContractModification.Value.HasItemsNotRelatedToTheArticle.Value = null;

            }

            // The contract copies the modification's value. For example, with false both end up
            // null, and with true the contract takes whatever the modification already holds.
            Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.Value = Model.CurrentProcurementContractModification.Value.HasItemsNotRelatedToTheArticle.Value;

            // The dependent row is re-rendered so that it matches the updated answer.
            InitializeHasItemsNotRelatedRowElement();
            using (HtmlTextWriter oWriter = this.CreateHtmlTextWriter())
            {
                WriteRow(oWriter, _trHasItemsNotRelatedRow);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Mirrors the answer onto both the modification and the contract; nothing is re-rendered.
        /// </summary>
        protected override ActionResult ChangedHasItemsNotRelatedInternal()
        {
            Model.CurrentProcurementContractModification.Value.HasItemsNotRelatedToTheArticle.Value = this.ChangedHasItemsNotRelatedValue;
            Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.Value = this.ChangedHasItemsNotRelatedValue;
            return new EmptyResult();
        }

        /// <summary>
        /// Mirrors the new value onto both the modification and the contract, so either perspective
        /// sees it; the response stays empty.
        /// </summary>
        protected override ActionResult ProcessAssociatedWithSentenceT302ChangedInternal()
        {
            Model.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302.Value = this.ProcessAssociatedWithSentenceT302ChangedValue;
            Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.Value = this.ProcessAssociatedWithSentenceT302ChangedValue;
            return new EmptyResult();
        }
    }

}
