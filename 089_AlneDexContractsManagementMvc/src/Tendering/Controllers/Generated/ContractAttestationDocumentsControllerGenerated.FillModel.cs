/*
 * Copies an initialization response onto the controller's Model, one field at a time, writing each
 * field's Value and then setting its OriginalValue to that same value, so the filled state becomes
 * the field's recorded original. Nullable values and references are copied only when present.
 * Collections are copied only when they are non-null and hold at least one item, and go through
 * adapter Transform calls that receive both the model's current value and the response data. A few
 * flags are copied with no presence check at all. Once every field is set, control passes to
 * OnAfterFillModel.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.Services.Marketplace.Contracts.Common;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<ContractAttestationDocumentsModel>
	{
		/// <summary>
		/// Virtual, so a derived controller can replace or extend the mapping. A response field
		/// that is absent leaves the matching model field as it was instead of clearing it.
		/// </summary>
		protected virtual void FillModel( InitContractAttestationDocumentsModelResponseMessage resp )
		{
			if ( resp.IsInitialized.HasValue )
			{
				Model.IsInitialized.Value = resp.IsInitialized;
				// OriginalValue is read from Model.IsInitialized.Value after the assignment, so it
				// holds the value just copied rather than the previous one; every field below
				// repeats this Value-then-OriginalValue order.
				Model.IsInitialized.OriginalValue = Model.IsInitialized.Value;
			}
			if ( resp.AllowDocumentSelection.HasValue)
			{
				Model.AllowDocumentSelection.Value = resp.AllowDocumentSelection;
				Model.AllowDocumentSelection.OriginalValue = Model.AllowDocumentSelection.Value;
			}
			// A list with Count 0 is treated the same as null: the model's existing Result is
			// kept, so an empty response list cannot empty it.
			if( resp.Result != null && resp.Result.Count > 0)
            {
                // Transform is given the model's current Result as well as the response list, and
                // its return value replaces Value.
                Model.Result.Value = TenderingModelsAdapter.Transform(Model.Result.Value, resp.Result);
                Model.Result.OriginalValue = Model.Result.Value;
            }
			if( resp.RequestAttestationDocs != null && resp.RequestAttestationDocs.Count > 0)
            {
                Model.RequestAttestationDocs.Value = TenderingModelsAdapter.Transform(Model.RequestAttestationDocs.Value, resp.RequestAttestationDocs);
                Model.RequestAttestationDocs.OriginalValue = Model.RequestAttestationDocs.Value;
            }
			// Non-list references such as this search criteria are copied as they are, with only a
			// null check and no adapter.
			if ( resp.AdministrativeDocumentTemplateListSearchCriteria != null)
			{
				Model.AdministrativeDocumentTemplateListSearchCriteria.Value = resp.AdministrativeDocumentTemplateListSearchCriteria;
				Model.AdministrativeDocumentTemplateListSearchCriteria.OriginalValue = Model.AdministrativeDocumentTemplateListSearchCriteria.Value;
			}
			if( resp.AdministrativeDocumentTemplateList != null && resp.AdministrativeDocumentTemplateList.Count > 0)
            {
                // Template lists go through AdministrativedocumentsModelsAdapter rather than
                // TenderingModelsAdapter; which adapter each field uses is decided here per field.
                Model.AdministrativeDocumentTemplateList.Value = AdministrativedocumentsModelsAdapter.Transform(Model.AdministrativeDocumentTemplateList.Value, resp.AdministrativeDocumentTemplateList);
                Model.AdministrativeDocumentTemplateList.OriginalValue = Model.AdministrativeDocumentTemplateList.Value;
            }
			if( resp.AdministrativeDocumentTemplateListAux != null && resp.AdministrativeDocumentTemplateListAux.Count > 0)
            {
                Model.AdministrativeDocumentTemplateListAux.Value = AdministrativedocumentsModelsAdapter.Transform(Model.AdministrativeDocumentTemplateListAux.Value, resp.AdministrativeDocumentTemplateListAux);
                Model.AdministrativeDocumentTemplateListAux.OriginalValue = Model.AdministrativeDocumentTemplateListAux.Value;
            }
			if( resp.AdministrativeDocumentTemplateFamilyList != null && resp.AdministrativeDocumentTemplateFamilyList.Count > 0)
            {
                Model.AdministrativeDocumentTemplateFamilyList.Value = AdministrativedocumentsModelsAdapter.Transform(Model.AdministrativeDocumentTemplateFamilyList.Value, resp.AdministrativeDocumentTemplateFamilyList);
                Model.AdministrativeDocumentTemplateFamilyList.OriginalValue = Model.AdministrativeDocumentTemplateFamilyList.Value;
            }
			if ( resp.SelectedFamily != null)
			{
				Model.SelectedFamily.Value = resp.SelectedFamily;
				Model.SelectedFamily.OriginalValue = Model.SelectedFamily.Value;
			}
            if ( resp.OtherDocumentsRequired.HasValue)
			{
				Model.OtherDocumentsRequired.Value = resp.OtherDocumentsRequired;
				Model.OtherDocumentsRequired.OriginalValue = Model.OtherDocumentsRequired.Value;
			}
			if( resp.OtherDocumentsList != null && resp.OtherDocumentsList.Count > 0)
            {
                Model.OtherDocumentsList.Value = TenderingModelsAdapter.Transform(Model.OtherDocumentsList.Value, resp.OtherDocumentsList);
                Model.OtherDocumentsList.OriginalValue = Model.OtherDocumentsList.Value;
            }
			if( resp.OtherDocumentsToRemove != null && resp.OtherDocumentsToRemove.Count > 0)
            {
                // Ids to remove are not passed through an adapter. Value is set to a new NodeBase,
                // and OriginalValue is assigned from Value before the loop adds any children.
                Model.OtherDocumentsToRemove.Value = new NodeBase<Int64ValueNode>();
				Model.OtherDocumentsToRemove.OriginalValue = Model.OtherDocumentsToRemove.Value;
                // Each entry of Items becomes one Int64ValueNode child, in iteration order; for
                // example, three ids in the response give three children.
                foreach (var otherDocumentsTem in resp.OtherDocumentsToRemove.Items)
				{
					Model.OtherDocumentsToRemove.Value.AddChildNode(new Int64ValueNode(otherDocumentsTem));
				}
            }
			if ( resp.DocumentToAddDescription != null)
			{
				Model.DocumentToAddDescription.Value = resp.DocumentToAddDescription;
				Model.DocumentToAddDescription.OriginalValue = Model.DocumentToAddDescription.Value;
			}
			if( resp.Months != null && resp.Months.Count > 0)
            {
                // Months is the one list here that uses CommonModelsAdapter, with the same
                // non-empty guard as the other lists.
                Model.Months.Value = CommonModelsAdapter.Transform(Model.Months.Value, resp.Months);
                Model.Months.OriginalValue = Model.Months.Value;
            }
			if ( resp.ContractUniqueIdentifier != null)
			{
				Model.ContractUniqueIdentifier.Value = resp.ContractUniqueIdentifier;
				Model.ContractUniqueIdentifier.OriginalValue = Model.ContractUniqueIdentifier.Value;
			}
            if ( resp.AttestationDocumentsType.HasValue)
			{
				Model.AttestationDocumentsType.Value = resp.AttestationDocumentsType;
				Model.AttestationDocumentsType.OriginalValue = Model.AttestationDocumentsType.Value;
			}
			if ( resp.AdditionalInformation != null)
			{
				Model.AdditionalInformation.Value = resp.AdditionalInformation;
				Model.AdditionalInformation.OriginalValue = Model.AdditionalInformation.Value;
			}
            // ShowAdditionalInformation and ShowSubmissionAlsoInPaper have no presence check, so
            // the response value always overwrites the model, whatever it is.
            Model.ShowAdditionalInformation.Value = resp.ShowAdditionalInformation;
            Model.ShowAdditionalInformation.OriginalValue = Model.ShowAdditionalInformation.Value;
            Model.ShowSubmissionAlsoInPaper.Value = resp.ShowSubmissionAlsoInPaper;
            Model.ShowSubmissionAlsoInPaper.OriginalValue = Model.ShowSubmissionAlsoInPaper.Value;
			if ( resp.PPIMarketCode != null)
			{
				Model.PPIMarketCode.Value = resp.PPIMarketCode;
				Model.PPIMarketCode.OriginalValue = Model.PPIMarketCode.Value;
			}
			if ( resp.SelectPeriodForAttestationModalTitle != null)
			{
				Model.SelectPeriodForAttestationModalTitle.Value = resp.SelectPeriodForAttestationModalTitle;
				Model.SelectPeriodForAttestationModalTitle.OriginalValue = Model.SelectPeriodForAttestationModalTitle.Value;
			}
			if ( resp.DisableAllFields != null)
			{
				Model.DisableAllFields.Value = resp.DisableAllFields;
				Model.DisableAllFields.OriginalValue = Model.DisableAllFields.Value;
			}
			if ( resp.ParentModelKey != null)
			{
				Model.ParentModelKey.Value = resp.ParentModelKey;
				Model.ParentModelKey.OriginalValue = Model.ParentModelKey.Value;
			}
			// Like the Show flags above, ShowAdditionalAttestationDocuments and
			// IsProcurementContract are always overwritten from the response.
			Model.ShowAdditionalAttestationDocuments.Value = resp.ShowAdditionalAttestationDocuments;
			Model.ShowAdditionalAttestationDocuments.OriginalValue = Model.ShowAdditionalAttestationDocuments.Value;
			Model.IsProcurementContract.Value = resp.IsProcurementContract;
			Model.IsProcurementContract.OriginalValue = Model.IsProcurementContract.Value;
			// Single objects use only a null check, with no Count test, before passing through the
			// adapter together with the current model value.
			if( resp.CurrentContractModification != null)
            {
                Model.CurrentContractModification.Value = TenderingModelsAdapter.Transform(Model.CurrentContractModification.Value, resp.CurrentContractModification);
                Model.CurrentContractModification.OriginalValue = Model.CurrentContractModification.Value;
            }
			if( resp.CurrentContract != null)
            {
                Model.CurrentContract.Value = TenderingModelsAdapter.Transform(Model.CurrentContract.Value, resp.CurrentContract);
                Model.CurrentContract.OriginalValue = Model.CurrentContract.Value;
            }
			if( resp.CurrentStep != null)
            {
                // CurrentStep is mapped by ProcedureProfileModelsAdapter, unlike the contract
                // objects above it.
                Model.CurrentStep.Value = ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value, resp.CurrentStep);
                Model.CurrentStep.OriginalValue = Model.CurrentStep.Value;
            }
        	// The hook runs only after every field, including each OriginalValue, has been
        	// written, so code in it sees the fully filled model.
        	OnAfterFillModel();
        }
	}
}
