/*
 * Saves a sales contract through the tendering service and handles the modal flow that updates a
 * contract's fiduciary and financial settings. SaveContract builds its request from the edit
 * model, calls the service, merges the saved contract back into the model, and on success may send
 * a rejection notice and write a redirect script. UpdateAndNotifyInternal renders a confirmation
 * modal, and ConfirmUpdateAndNotifyDialogConfirmedInternal sends the update once the user
 * confirms. Switching language or high-contrast mode disposes the cached data-sheet models and
 * clears their keys.
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.UI;
using System.Xml.Serialization;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class SalesContractEditController : SalesContractEditControllerGenerated
	{

		/// <summary>
		/// Returns false only when the service reports an error message, and true otherwise. When
		/// redirect is false, nothing is written to the response and the caller decides what to do
		/// next.
		/// </summary>
		private bool SaveContract(bool redirect = true)
		{
			using (TenderingServiceClient c = new TenderingServiceClient())
			{
				SaveSalesContractRequestMessage req = new SaveSalesContractRequestMessage(STS.UserContext.CurrentUserContext)
				{
					CurrentStep = ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value),
					Contract = TenderingModelsAdapter.Transform(Model.CurrentContract.Value)
				};

				// The list is always created, so the request carries an empty list when no
				// execution documents are selected, and one id per selected document when some
				// are.
				req.RemovedExecutionIds = new CustomListDataContract<long>();
				if (Model.SelectedContractExecutionDocuments.HasValue)
				    Model.SelectedContractExecutionDocuments.Value.Each(d => req.RemovedExecutionIds.Add(d.Value.Value));

				// Warranty date, advance payment and proof-of-deposit data are sent only when the
				// contract has financial settings.
				if (Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.Value != null)
				{
					if (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate != null)
					{
						// A warranty date with no value leaves WarrantiesDueDate at the request's
						// default.
						if (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate.Value.HasValue)
							req.WarrantiesDueDate = Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate.Value.Value;
					}

					if (Model.AdvancePaymentsDocument != null && Model.AdvancePaymentsDocument.Value != null)
					{
						long? docId = Model.AdvancePaymentsDocument.Value.Id.Value;
						// A missing, zero or negative id means no stored document, so the advance
						// payment document is not attached.
						if (docId.HasValue && docId.Value > 0)
						{
							req.AdvancePaymentDocument = Model.AdvancePaymentsDocument.Value.Transform();
						}
					}

					// Only the first proof-of-deposit document is read. If it has no positive id,
					// neither the id nor the warranty value is sent.
					if (Model.ProofOfDepositDocument != null && Model.ProofOfDepositDocument.Value != null && Model.ProofOfDepositDocument.Value.Any())
					{
						long? docId = Model.ProofOfDepositDocument.Value.FirstOrDefault().Value.Id.Value;
						if (docId.HasValue && docId.Value > 0)
						{
							req.ProofOfDepositDocumentId = Model.ProofOfDepositDocument.Value.FirstOrDefault().Value.Id.Value;
							req.ProofOfDepositWarrantyValue = Model.CurrentContract.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.Value;
						}
					}
				}

				SaveSalesContractResponseMessage rsp = c.SaveSalesContract(req);
				// The saved contract is merged into the model before the error check, so the model
				// is updated even when the save fails.
				Model.CurrentContract.Value = TenderingModelsAdapter.Transform(Model.CurrentContract.Value, rsp.SavedContract);

				if (string.IsNullOrEmpty(rsp.ErrorMessage))
				{
					if (redirect)
					{
						// On a successful save with redirect, the rejection notice is sent before
						// the redirect is written.
						RaiseTotalFeedbackInfoEvents(c);
						using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
						{
							if (redirect)
							{
								// Queues a success message and writes a redirect script to the
								// sales contract management index.
								AddMessageToPanel(MessageType.INFORMATION, BuildEntitiesSuccessMessages("Marketplace.Tendering.SalesContract", "Contract"));
								WriteRedirectToAction(writer, "Tendering", "SalesContractManagement", "Index", null, false);
							}
							else
							{
								Dictionary<string, object> parameters = new Dictionary<string, object>();
								parameters.Add("docUniqueIdentifier", Model.CurrentContract.Value.UniqueIdentifier.Value);
								if (Model.PreviousContextUrl != null && !string.IsNullOrEmpty(Model.PreviousContextUrl.Value))
								{
									parameters.Add("prevCtxUrl", Model.PreviousContextUrl);
								}
								WriteRedirectToAction(writer, AreaName, ControllerName, "View", parameters, false);
							}
							
						}
					}
				}
				else
				{
					// The service's error text is shown to the user, no redirect is written, and
					// the caller receives false.
					AddMessageToPanel(MessageType.ERROR, rsp.ErrorMessage);
					return false;
				}
			}
			return true;
		}

		void RaiseTotalFeedbackInfoEvents(TenderingServiceClient service)
		{
			// The match on "Rejected" is exact and case-sensitive. Any other state sends nothing,
			// and the rejection response is ignored.
			if (this.Model.CurrentContract.Value.State.Value.Equals("Rejected"))
			{
				var request = new RejectSalesContractRequestMessage(this.CurrentUserContext);
				request.SalesContractUniqueIdentifier = (string)this.Model.CurrentContract.Value.UniqueIdentifier;
				service.RejectSalesContract(request);
			}
		}

        /// <summary>
        /// Writes the confirmation modal and a script that opens it straight into the response. It
        /// returns an empty result because the output has already been written.
        /// </summary>
        protected override ActionResult UpdateAndNotifyInternal()
        {
            InitializeConfirmUpdateAndNotifyModalElement();

            MVCViewElementOpenModalDialogBoxTrigger openModalTrigger = new MVCViewElementOpenModalDialogBoxTrigger()
            {
                ModalDialogId = _mdboxConfirmUpdateAndNotifyModal.ClientId,
                WrapWithScriptTags = true
            };

            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                _mdboxConfirmUpdateAndNotifyModal.Render(writer);
                openModalTrigger.Render(_mdboxConfirmUpdateAndNotifyModal, writer, "_mdboxConfirmUpdateAndNotifyModal");
            }
            return new EmptyResult();
        }

	    /// <summary>
	    /// Runs after the user confirms the modal and sends the fiduciary document, financial
	    /// settings, both companies, language and subject in one request. Whether it succeeds or
	    /// fails, the outcome reaches the user only through the message panel.
	    /// </summary>
	    protected override ActionResult ConfirmUpdateAndNotifyDialogConfirmedInternal(FormCollection frmData)
	    {
	        using (TenderingServiceClient tenderingService = new TenderingServiceClient())
	        {
	            SaveContractExecutionFiduciaryRequestMessage req = new SaveContractExecutionFiduciaryRequestMessage(STS.UserContext.CurrentUserContext)
	            {
	                FiduciaryDocument = Model.FiduciaryDocument.Value.Transform(),
	                FinancialSettings = Model.CurrentContract.Value.FinancialSettings.Value.Transform(),
	                SupplierCompany = CurrentUserContext.CurrentCompanyName,
	                ContractReference = Model.CurrentContract.HasValue ? Model.CurrentContract.Value.Reference.Value : string.Empty,
	                Language = CurrentUserContext.CurrentLanguage,
                    Subject = ContractsManagementSentences.TenderingMessages.IndependentPropertiesWereUpdated.Value,
                    BuyerCompany = Model.BuyerCode
                };

	            // The contract is identified by its procurement contract identifier, not by the
	            // sales contract's own unique identifier.
	            req.ContractUniqueIdentifier = Model.CurrentContract.Value.ProcurementContractUniqueIdentifier;

	            SaveContractExecutionFiduciaryResponseMessage response = tenderingService.SaveContractExecutionFiduciary(req);
	            if (response.Success)
	            {
                    // On success, the financial settings returned by the service are merged into
                    // the existing model settings rather than replacing the contract.
                    Model.CurrentContract.Value.FinancialSettings.Value = response.FinancialSettings.Transform(Model.CurrentContract.Value.FinancialSettings.Value);

	                AddMessageToPanel(MessageType.INFORMATION, ContractsManagementSentences.TenderingMessages.IndependentPropertiesWereUpdated.Value);
	            }
	            else
	            {
                    // A failure shows a fixed error sentence, and no detail from the response is
                    // displayed.
                    AddMessageToPanel(MessageType.ERROR, ContractsManagementSentences.TenderingMessages.IndependentPropertiesUpdateError.Value);
	            }
	        }

	        return new EmptyResult();
	    }

        /// <summary>
        /// Disposes the catalogue-items and execution-plan data-sheet models and clears both the
        /// controller's key and the key stored in this model, so neither points to a disposed
        /// model. A controller with no model is left untouched.
        /// </summary>
        private void ResetQuestionnaire()
        {
            DataSheetManagerController catalogueItemsController = GetCatalogueItemsController();

            if (catalogueItemsController.Model != null)
            {
                catalogueItemsController.Model.Dispose();
                catalogueItemsController.ModelKey = null;
                Model.CatalogueItemsModelKey.Value = null;
            }

            DataSheetManagerController contractExecutionPlanController = GetContractExecutionPlanController();

            if (contractExecutionPlanController.Model != null)
            {
                contractExecutionPlanController.Model.Dispose();
                contractExecutionPlanController.ModelKey = null;
                Model.ContractExecutionPlanModelKey.Value = null;
            }
        }

        public override ActionResult SwitchLanguage(string languageCode)
	    {
	        // The base action runs first and its result is returned unchanged, and the data-sheet
	        // models are discarded only after it.
	        ActionResult result = base.SwitchLanguage(languageCode);
            ResetQuestionnaire();
            return result;
	    }

        public override ActionResult ToggleHighContrastMode()
	    {
	        // The same order as SwitchLanguage applies: the base toggle runs, then the cached
	        // data-sheet models are reset.
	        ActionResult result = base.ToggleHighContrastMode();
            ResetQuestionnaire();
            return result;
	    }
    }
}
