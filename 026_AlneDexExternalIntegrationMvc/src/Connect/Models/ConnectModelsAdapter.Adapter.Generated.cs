/*
 * Converts MVC-side buyer dossier models into the create data contracts sent to the service layer.
 * The single-model TransformToCreate builds a new contract and copies a field only when the
 * model's wrapper for it exists and reports HasValue, so unset fields keep the contract's
 * defaults. Collection fields go to TransformToCUDList, and the location and category fields go to
 * Transform overloads of the same static class. The tree overload walks a node's children and runs
 * the single-model overload on each child's value, so both overloads yield the same per-item
 * result.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
	public  static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Returns null when the model is null; otherwise returns a fresh contract in which only
		/// the fields the model marks as set are assigned.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract TransformToCreate(BuyerDossierExternalIntegrationModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract result =null;
			if(model != null) {
				result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract();
				if(model != null) {
  					// InternalUID is copied with no HasValue test, so it is transferred on every
  					// call, including when the model holds a default value.
  					result.InternalUID = model.InternalUID;
				
				}
				// Optional fields pass two guards: the wrapper must be non-null and its HasValue
				// must be true. A wrapper present with HasValue false is treated like an absent
				// one, and the contract property stays at its default.
				if(model.Reference != null && model.Reference.HasValue) {
  					result.Reference = model.Reference.Value;
				
				}
				if(model.OperationReference != null && model.OperationReference.HasValue) {
  					result.OperationReference = model.OperationReference.Value;
				
				}
				if(model.Description != null && model.Description.HasValue) {
  					result.Description = model.Description.Value;
				
				}
				if(model.ProcedurePurpose != null && model.ProcedurePurpose.HasValue) {
  					// ProcedurePurpose and ContractScope unwrap twice: the wrapper's Value is
  					// itself an object whose Value is what the contract property stores.
  					result.ProcedurePurpose = model.ProcedurePurpose.Value.Value;
				
				}
				if(model.Name != null && model.Name.HasValue) {
  					result.Name = model.Name.Value;
				
				}
				if(model.ContractScope != null && model.ContractScope.HasValue) {
  					result.ContractScope = model.ContractScope.Value.Value;
				
				}
				if(model.LegalFrameworkCode != null && model.LegalFrameworkCode.HasValue) {
  					result.LegalFrameworkCode = model.LegalFrameworkCode.Value;
				
				}
				if(model.SpecificLegalFrameworkCode != null && model.SpecificLegalFrameworkCode.HasValue) {
  					result.SpecificLegalFrameworkCode = model.SpecificLegalFrameworkCode.Value;
				
				}
				if(model.TypeOfContractCode != null && model.TypeOfContractCode.HasValue) {
  					result.TypeOfContractCode = model.TypeOfContractCode.Value;
				
				}
				if(model.SubTypeOfContractCode != null && model.SubTypeOfContractCode.HasValue) {
  					result.SubTypeOfContractCode = model.SubTypeOfContractCode.Value;
				
				}
				if(model.Duration != null && model.Duration.HasValue) {
  					result.Duration = model.Duration.Value;
				
				}
				if(model.DurationType != null && model.DurationType.HasValue) {
					// DurationType is wrapped in a Nullable of DurationTypeLovDataContract, so the
					// contract property stays null unless the model sets it.
					result.DurationType = new System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.DurationTypeLovDataContract>(model.DurationType.Value.Value);
				}
				if(model.SubProcedureTypeCode != null && model.SubProcedureTypeCode.HasValue) {
  					result.SubProcedureTypeCode = model.SubProcedureTypeCode.Value;
				
				}
				if(model.JustificationTypeOfContractCode != null && model.JustificationTypeOfContractCode.HasValue) {
  					result.JustificationTypeOfContractCode = model.JustificationTypeOfContractCode.Value;
				
				}
				if(model.SameAddressOfOperation != null && model.SameAddressOfOperation.HasValue) {
  					result.SameAddressOfOperation = model.SameAddressOfOperation.Value;
				
				}
				if(model.BudgetItem != null && model.BudgetItem.HasValue) {
  					result.BudgetItem = model.BudgetItem.Value;
				
				}
				if(model.EstimatedValue != null && model.EstimatedValue.HasValue) {
  					result.EstimatedValue = model.EstimatedValue.Value;
				
				}
				if(model.EstimatedValueCurrency != null && model.EstimatedValueCurrency.HasValue) {
  					result.EstimatedValueCurrency = model.EstimatedValueCurrency.Value;
				
				}
				if(model.IsEstimatedValueExact != null && model.IsEstimatedValueExact.HasValue) {
  					result.IsEstimatedValueExact = model.IsEstimatedValueExact.Value;
				
				}
				if(model.ProcedureCurrency != null && model.ProcedureCurrency.HasValue) {
  					result.ProcedureCurrency = model.ProcedureCurrency.Value;
				
				}
				if(model.AcquisitionFromAnnualPurchasingPlan != null && model.AcquisitionFromAnnualPurchasingPlan.HasValue) {
  					result.AcquisitionFromAnnualPurchasingPlan = model.AcquisitionFromAnnualPurchasingPlan.Value;
				
				}
				if(model.IsRelatedToBuyerDossier != null && model.IsRelatedToBuyerDossier.HasValue) {
  					result.IsRelatedToBuyerDossier = model.IsRelatedToBuyerDossier.Value;
				
				}
				if(model.WithProposalsPresentationPhase != null && model.WithProposalsPresentationPhase.HasValue) {
  					result.WithProposalsPresentationPhase = model.WithProposalsPresentationPhase.Value;
				
				}
				if(model.CommercialAgreement != null && model.CommercialAgreement.HasValue) {
  					result.CommercialAgreement = model.CommercialAgreement.Value;
				
				}
				if(model.ContractEndDate != null && model.ContractEndDate.HasValue) {
  					result.ContractEndDate = model.ContractEndDate.Value;
				
				}
				// Collections need only a non-null reference and have no HasValue test, so an
				// empty collection is still handed to TransformToCUDList and assigned.
				if(model.CommercialAgreements != null) {
					result.CommercialAgreements = TransformToCUDList(model.CommercialAgreements);
				

				}
				// Location and the three category fields are not copied as they are; each
				// unwrapped value is converted by a Transform overload into its contract type.
				if(model.Location != null && model.Location.HasValue) {
					result.Location = Transform(model.Location.Value);
				}
				if(model.Category != null && model.Category.HasValue) {
					result.Category = Transform(model.Category.Value);
				}
				if(model.SupplementaryCategory != null && model.SupplementaryCategory.HasValue) {
					result.SupplementaryCategory = Transform(model.SupplementaryCategory.Value);
				}
				if(model.AdditionalCategory != null) {
					result.AdditionalCategory = TransformToCUDList(model.AdditionalCategory);
				

				}
				if(model.Languages != null) {
					result.Languages = TransformToCUDList(model.Languages);
				

				}
				if(model.UserInternalComments != null) {
					result.UserInternalComments = TransformToCUDList(model.UserInternalComments);
				

				}
				if(model.AdditionalContractLocations != null) {
					result.AdditionalContractLocations = TransformToCUDList(model.AdditionalContractLocations);
				

				}
			}
			return result;
		}
		/// <summary>
		/// Returns null when the node is null or has no children, so an empty tree yields null
		/// rather than an empty list.
		/// </summary>
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<BuyerDossierExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract> result =null;
			if(models != null && models.HasChildNodes) {
				result = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract>();
				// Items must be created here because the list contract is built empty and items
				// are added to it next.
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract>();
				foreach(BuyerDossierExternalIntegrationModelValueNode item in models.ChildNodes) {
				// Each child's Value is converted one by one. A child whose Value is null adds a
				// null item, so the list keeps one entry per child, in child order. For example,
				// three children with one null value give three items, the middle one null if that
				// child is second.
				result.Items.Add(TransformToCreate(item.Value));
				}
			}
			return result;
		}
	}
}
