/*
 * Saves the contract modification being edited by first filling the model's current modification
 * from form values and from the current contract, then sending it to the tendering service in a
 * save request that does not finish the modification. The saved result returned by the service is
 * then copied back into the model, along with SIIF, SPGR and financial data. Everything runs on
 * the controller's shared Model and CurrentUserContext, and it calls other members of the partial
 * controller for validation, associated contracts, SIIF filling and page handling. The steps must
 * run in order: build the modification, send it, persist the log, copy back, then either handle
 * the redirect or refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class ProcurementContractEditController {
        /// <summary>
        /// Returns false without touching the model when BPIN validation fails. Otherwise it
        /// returns true only when the service returned a response marked Success. When refresh is
        /// true and no redirect is needed, page elements are rebuilt after the save.
        /// </summary>
        private Boolean SaveModification(Boolean refresh) {
			if (!ValidateBPIN()) {
				return false;
			}
			SaveProcurementContratModificationResponseMessage response = null;
			// The modification is tied to the contract being edited, and its delivery and payment
			// fields are taken from the form values on the model.
			Model.CurrentProcurementContractModification.Value.ProcurementContractUniqueIdentifier.Value = Model.CurrentContract.Value.UniqueIdentifier.Value;
			Model.CurrentProcurementContractModification.Value.StandardDeliveryCondition.Value = Model.StandardDeliveryCondition;
			Model.CurrentProcurementContractModification.Value.PaymentTerm.Value = Model.PaymentTerm;
			Model.CurrentProcurementContractModification.Value.PaymentMethod.Value = Model.PaymentMethod;

			// Association fields are copied only when the contract holds them, so a modification's
			// existing values are not cleared when the contract has none.
			if (Model.CurrentContract.Value.AssociatedToOtherContract.HasValue)
				Model.CurrentProcurementContractModification.Value.AssociatedToOtherContract.Value = Model.CurrentContract.Value.AssociatedToOtherContract.Value;

			if (Model.CurrentContract.Value.AssociationPurpose.HasValue)
				Model.CurrentProcurementContractModification.Value.AssociationPurpose.Value = Model.CurrentContract.Value.AssociationPurpose.Value;

			// The id list is created when missing so the merge below can call Exists and
			// AddChildNode on it.
			if (Model.CurrentProcurementContractModification.Value.AttachmentsIds.Value == null) {
				Model.CurrentProcurementContractModification.Value.AttachmentsIds.Value = new NodeBase<Int64ValueNode>();
			}
			
			if (Model.AttachmentsIds.Value != null) {
				// Ids are only added, never removed, and an id already present is skipped, so
				// saving twice does not duplicate entries.
				foreach (var docId in Model.AttachmentsIds.Value) {
					if (!Model.CurrentProcurementContractModification.Value.AttachmentsIds.Value.Exists(a => a.Value == docId.Value)) {
						Model.CurrentProcurementContractModification.Value.AttachmentsIds.Value.AddChildNode(docId);
					}
				}
			}

			if (Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value == null) {
				Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value = new NodeBase<Int64ValueNode>();
			}

			// Like attachments, final document ids are only merged in. FinalDocumentsIds is
			// created when null, like the other id lists.
			if (Model.ContractFinalDocuments != null && Model.ContractFinalDocuments.HasValue && Model.ContractFinalDocuments.Value != null) {
				foreach (var doc in Model.ContractFinalDocuments.Value) {
					if (!Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value.Exists(a => a.Value == doc.Value.Id.Value)) {
						Model.CurrentProcurementContractModification.Value.FinalDocumentsIds.Value.AddChildNode(doc.Value.Id);
					}
				}
			}
			
			if (Model.CurrentProcurementContractModification.Value.ModificationDocumentsIds.Value == null) {
				Model.CurrentProcurementContractModification.Value.ModificationDocumentsIds.Value = new NodeBase<Int64ValueNode>();
			}

			// When the model holds no ModificationDocuments node or value, this whole block is
			// skipped and the stored ids stay as they were.
			if (Model.ModificationDocuments != null && Model.ModificationDocuments.Value != null) {
				foreach (var doc in Model.ModificationDocuments.Value) {
					if (!Model.CurrentProcurementContractModification.Value.ModificationDocumentsIds.Value.Exists(a => a.Value == doc.Value.Id.Value)) {
						Model.CurrentProcurementContractModification.Value.ModificationDocumentsIds.Value.AddChildNode(doc.Value.Id);
					}
				}

				// Unlike attachments, modification document ids are synced both ways, so ids no
				// longer among the model's documents are removed. A snapshot is taken with ToList
				// so nodes can be removed while looping. An empty document list removes every id.
				var ids = Model.CurrentProcurementContractModification.Value.ModificationDocumentsIds.Value.ToList();
				foreach (var docId in ids) {
					if (Model.ModificationDocuments.Value.Count() == 0 || !Model.ModificationDocuments.Value.Exists(a => a.Value.Id.Value == docId.Value)) {
						Model.CurrentProcurementContractModification.Value.ModificationDocumentsIds.Value.RemoveChildNode(docId);
					}
				}
			}

			// Financial settings are replaced only when both the form value and the modification's
			// node exist.
			if (Model.FinancialSettings != null && Model.FinancialSettings.Value != null && Model.CurrentProcurementContractModification.Value.FinancialSettings != null && Model.CurrentProcurementContractModification.Value.FinancialSettings.Value != null) {
				Model.CurrentProcurementContractModification.Value.FinancialSettings.Value = Model.FinancialSettings.Value;
			}
			// Code and year are copied together, and only when all four nodes are non-null.
			if (Model.BPINCode != null && Model.BPINYear != null && Model.CurrentProcurementContractModification.Value.BPINCode != null && Model.CurrentProcurementContractModification.Value.BPINYear != null) {
				Model.CurrentProcurementContractModification.Value.BPINCode.Value = Model.BPINCode.Value;
				Model.CurrentProcurementContractModification.Value.BPINYear.Value = Model.BPINYear.Value;
			}
			// BPIN items are rebuilt from scratch on every save, so items removed in the form do
			// not linger.
			if (Model.CurrentProcurementContractModification.Value.BPINItems.HasValue && Model.CurrentProcurementContractModification.Value.BPINItems.Value.ChildNodesCount > 0) {
				Model.CurrentProcurementContractModification.Value.BPINItems.Value.ClearChildNodes();
			}
			Model.CurrentProcurementContractModification.Value.BPINItems.Value = new NodeBase<BPINItemModelValueNode>();

			// With lots enabled, items come from the contract-level BPIN items, otherwise from the
			// form's BPIN items. In both cases, items with an empty or null BPIN code are left
			// out.
			if (Model.LotsEnabled.HasValue 
				&& Model.LotsEnabled.Value == true) {
				if (Model.ContractBPINItems != null
					&& Model.ContractBPINItems.HasValue
					&& Model.ContractBPINItems.Value.Count() > 0) {
					Model.CurrentProcurementContractModification.Value.BPINItems.Value.AddRange(Model.ContractBPINItems.Value.Where(item => !string.IsNullOrEmpty(item.Value.BPINCode.Value)));
				}
			}
			else {
				if (Model.BPINItems != null
					&& Model.BPINItems.HasValue
					&& Model.BPINItems.Value.Count() > 0) {

					Model.CurrentProcurementContractModification.Value.BPINItems.Value.AddRange(Model.BPINItems.Value.Where(item => !string.IsNullOrEmpty(item.Value.BPINCode.Value)));
				}
			}

			#region Calculation OF Extended Days
			// Extended days are the whole days by which the new end date passes the original one.
			// For example, an end date 15 days after the original gives 15. Because TimeSpan.Days
			// truncates, an end date 14 hours later gives 0.
			if(Model.CurrentContract.Value.OriginalContractEndDate.HasValue && Model.CurrentProcurementContractModification.Value.ContractEndDate.HasValue)
            {
				DateTime? endDate = Model.CurrentContract.Value.OriginalContractEndDate.Value;
				if (endDate.HasValue)
				{
					DateTime? newDate = Model.CurrentProcurementContractModification.Value.ContractEndDate.Value;
					if (newDate.HasValue)
					{
						if (Model.CurrentContract.Value.OriginalContractEndDate.Value < Model.CurrentProcurementContractModification.Value.ContractEndDate.Value)
						{
							Model.CurrentProcurementContractModification.Value.ExtendedDays.Value = Model.CurrentProcurementContractModification.Value.ContractEndDate.Value.Value.Subtract((Model.CurrentContract.Value.OriginalContractEndDate.Value.Value)).Days;
						}
						else
						{
							// An end date equal to or before the original counts as no extension.
							Model.CurrentProcurementContractModification.Value.ExtendedDays.Value = 0;
						}
					}
					else
					{
						Model.CurrentProcurementContractModification.Value.ExtendedDays.Value = 0;
					}
				}
				else
				{
					Model.CurrentProcurementContractModification.Value.ExtendedDays.Value = 0;
				}
			}
            else
            {
				// A missing original or new end date also gives 0, so the value is always reset on
				// save.
				Model.CurrentProcurementContractModification.Value.ExtendedDays.Value = 0;
			}
			#endregion

			// The list is sent even when empty, so the request always carries a non-null list.
			var selectedCommitmentIntegrationItemsIds = new CustomListDataContract<long>();
			if (Model.SelectedSIIFCommitmentIntegrationItems.HasValue && Model.SelectedSIIFCommitmentIntegrationItems.Value.ChildNodesCount > 0)
            {
				selectedCommitmentIntegrationItemsIds.AddRange(Model.SelectedSIIFCommitmentIntegrationItems.Value.Select(item => item.Value.Value));
            }

			// Logs are requested unless the team has approval workflow hooks set.
			var isLogs = true;
			if (Model.Team.HasValue && Model.Team.Value != null) {
				if (Model.Team.Value.ApprovalWorkflowHooks.HasValue && Model.Team.Value.ApprovalWorkflowHooks.Value != null) {
					isLogs = false;
				}
			}

			// The client is disposed by the using block right after the single call, and the
			// response is kept for the steps below.
			using (var tenderingService = new TenderingServiceClient()) {
				// IsAckowledgeBySupplier is true only when HasSupplierWorkflow holds an explicit
				// false. A null or missing value gives false.
				var request = new SaveProcurementContratModificationRequestMessage(CurrentUserContext) {
					ContractModification = TenderingModelsAdapter.Transform(Model.CurrentProcurementContractModification.Value),
					IsFinishProcurementContractModification = false,
					SPGRIntegration = ExternalIntegrationModelsAdapter.Transform(Model.SPGRIntegration.Value),
					SIIFIntegration = ExternalIntegrationModelsAdapter.Transform(Model.SIIFIntegration.Value),
					SIIFCommitmentIntegration = ExternalIntegrationModelsAdapter.Transform(Model.SIIFCommitmentIntegration.Value),
					ContractSupplierBankInformation = TenderingModelsAdapter.Transform(Model.ContractSupplierBankInformation.Value),
					AdditionalLocationsList = CommonModelsAdapter.Transform(Model.AdditionalLocationsList.Value),
					CurrentStep = ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value),
					NewSupplierCompanyCode = Model.NewSupplierCompanyCode,
					SelectedRelatedProcurementContractUniqueIdentifiers = HandleAssociatedContracts(),
					IsAckowledgeBySupplier = Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow != null && Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value.HasValue && !Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value.Value,
					IsLogs = isLogs,
					SelectedCommitmentIntegrationItems = selectedCommitmentIntegrationItemsIds
				};
				response = tenderingService.SaveProcurementContratModification(request);
			}

			// The modification log is saved after the service call whatever its outcome, but only
			// when a non-empty reason was entered. It is stamped with the current UTC time and the
			// current user code.
			if (Model.CurrentModificationLog.HasValue &&
					Model.CurrentModificationLog.Value.Reason.HasValue &&
					Model.CurrentModificationLog.Value.Reason.Value != null &&
					!String.IsNullOrEmpty(Model.CurrentModificationLog.Value.Reason.Value)) {
					Model.CurrentModificationLog.Value.CreationDate.Value = DateTime.UtcNow;
					Model.CurrentModificationLog.Value.UserCode.Value = CurrentUserContext.UserCode;
					Model.CurrentModificationLog.Value.Persist();
				}

			// The copy-back depends on a saved modification being present, not on Success, so the
			// model is refreshed from the service result whenever one comes back.
			if (response != null && response.SavedContractModification != null) {
				TenderingModelsAdapter.Transform(Model.CurrentProcurementContractModification.Value,response.SavedContractModification);
				UpdateNullValuesInSIIFCommitmentIntegrationItems(response.SavedContractModification);
				// Each SIIF value the saved result leaves empty is written as null into the model,
				// so the model shows those fields as cleared.
				if (!response.SavedContractModification.SIIFIntegration.ExpenseType.HasValue){
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.ExpenseType.Value = null;
				}
				if (!response.SavedContractModification.SIIFIntegration.BudgetOrigin.HasValue) {
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.BudgetOrigin.Value = null;
				}
				if (response.SavedContractModification.SIIFIntegration.AgreementPillarCode == null) {
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.AgreementPillarCode.Value = null;
				}
				if (response.SavedContractModification.SIIFIntegration.AgreementPointCode == null) {
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.AgreementPointCode.Value = null;
				}
				if (!response.SavedContractModification.SIIFIntegration.GeneralNationalBudget.HasValue) {
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralNationalBudget.Value = null;
				}
				if (!response.SavedContractModification.SIIFIntegration.GeneralSystemOfParticipations.HasValue) {
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralSystemOfParticipations.Value = null;
				}
				if (!response.SavedContractModification.SIIFIntegration.GeneralRoyaltySystem.HasValue) {
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.GeneralRoyaltySystem.Value = null;
				}
				if (!response.SavedContractModification.SIIFIntegration.OwnResourcesAGRI.HasValue) {
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.OwnResourcesAGRI.Value = null;
				}
				if (!response.SavedContractModification.SIIFIntegration.CreditResources.HasValue) {
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.CreditResources.Value = null;
				}
				if (!response.SavedContractModification.SIIFIntegration.OwnResources.HasValue) {
					Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value.OwnResources.Value = null;
				}
				// The reverse of the earlier copy runs here: the form's financial settings now
				// take the saved values.
				if (Model.FinancialSettings != null && Model.FinancialSettings.Value != null && Model.CurrentProcurementContractModification.Value.FinancialSettings != null && Model.CurrentProcurementContractModification.Value.FinancialSettings.Value != null) {
					Model.FinancialSettings.Value = Model.CurrentProcurementContractModification.Value.FinancialSettings.Value;
				}
				if (Model.CurrentProcurementContractModification.Value.SIIFIntegration != null && Model.CurrentProcurementContractModification.Value.SIIFIntegration.Value != null) {
					FillSIIFIntegration();
				}
				if (Model.CurrentProcurementContractModification.Value.SPGRIntegration != null) {
					Model.SPGRIntegration.Value = Model.CurrentProcurementContractModification.Value.SPGRIntegration.Value;
				}
				if (Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration != null && Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value != null) {
					FillSIIFCommitmentIntegration();
				}
				// The form's new contract value is taken from the saved modification value.
				Model.NewContractValue.Value = Model.CurrentProcurementContractModification.Value.ModificationValue.Value;
			}	

			// When the service asks for a redirect, the same transformed step data first enables
			// or disables page regions and then is handled. In that case refresh is not applied.
			if (response.NeedsRedirectToDorviFen) {
				EnableDisableRegions(ProcedureProfileModelsAdapter.Transform((StepMetaDataModel)null, response.DorviFen));

				HandleDorviFen(ProcedureProfileModelsAdapter.Transform((StepMetaDataModel)null, response.DorviFen), true);
			}
            else if(refresh) {
				RefresPageElements();
			}

			// False for a missing response or an unsuccessful save, even when the model was
			// updated above.
			return response != null && response.Success;
		}
    }
}
