/*
 * Converts incoming tendering data contracts into domain entities for the service adapter. The
 * main Transform builds a BuyerDossier from an edit contract by copying scalar values and passing
 * nested contracts to other Transform overloads, some here and some in other adapters. The list
 * overload reuses that method for each element through a base-class helper. A second method builds
 * a ComparativeAnalysisItemIsSelected attribute group the same way. Both return null for a null
 * contract and otherwise return a new entity seeded with the contract's InternalUID.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Marketplace.Tendering;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transform <see cref="BuyerDossierProcedureEditDataContract"/> to <see cref="BuyerDossier"/>.
		/// </summary>
		/// <param name="dc"><see cref="BuyerDossierProcedureEditDataContract"/> instance to transform.</param>
		/// <returns> Transformed <see cref="BuyerDossier"/> entity.</returns>
		public static BuyerDossier Transform(BuyerDossierProcedureEditDataContract dc)
		{
			// Stays null when dc is null, so a missing contract yields a null entity instead of an
			// exception.
			BuyerDossier item = null;

			if (dc != null)
			{
				// InternalUID is set in the initializer, ahead of every other assignment, so it is
				// in place before the entity is marked or filled.
				item = new BuyerDossier
				{
					InternalUID = dc.InternalUID,
				};

				// Only a positive Id calls MarkOld, so Id 42 is marked while Id 0 or a negative Id
				// leaves the newly constructed entity's state as it is.
				if (dc.Id > 0)
				{
					item.MarkOld();
				}

				#region EntityAttributteGroup Properties

				item.Id = dc.Id;
				item.UniqueIdentifier = dc.UniqueIdentifier;
				// Null-guarded assignments keep the entity's own default when the contract omits a
				// value. Unguarded ones such as Reference, State, ProfileDocUniqueName,
				// CommercialAgreement, VersionNumber and the ProcedureCountry fields copy whatever
				// the contract holds, null included.
				if (dc.Name != null) item.Name = dc.Name;
				item.Reference = dc.Reference;
				if (dc.Description != null) item.Description = dc.Description;
				if (dc.PPI != null) item.PPI = dc.PPI;
				// Nested contracts go to the Transform overload chosen by the argument's type, and
				// only when the contract supplies them.
				if (dc.BaseState != null) item.BaseState = Transform(dc.BaseState);
				if (dc.BasePrice != null) item.BasePrice = dc.BasePrice;
				// Team is converted by the procedure teams adapter rather than by an overload in
				// this class.
				if (dc.Team != null) item.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
				if (dc.IsPublic != null) item.IsPublic = dc.IsPublic;
				if (dc.OperationId != null) item.OperationId = dc.OperationId;
				if (dc.Duration != null) item.Duration = dc.Duration;
				if (dc.DurationType != null) item.DurationType = Transform(dc.DurationType);
				if (dc.Phases != null) item.Phases = Transform(dc.Phases);
				if (dc.ContractScope != null) item.ContractScope = Transform(dc.ContractScope);
				if (dc.ContractPriority != null) item.ContractPriority = Transform(dc.ContractPriority);
				if (dc.ProcedureCurrencyCode != null) item.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
				if (dc.ProcedureLocalizationCurrencyCode != null) item.ProcedureLocalizationCurrencyCode = dc.ProcedureLocalizationCurrencyCode;
				if (dc.TypeOfContractCode != null) item.TypeOfContractCode = dc.TypeOfContractCode;
				if (dc.SubTypeOfContractCode != null) item.SubTypeOfContractCode = dc.SubTypeOfContractCode;
				if (dc.SubProcedureTypeCode != null) item.SubProcedureTypeCode = dc.SubProcedureTypeCode;
				item.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				item.State = dc.State;
				if (dc.AcquisitionFromAnnualPurchasingPlan != null) item.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
				if (dc.ContractingAuthorityIsTheManagingAuthority != null) item.ContractingAuthorityIsTheManagingAuthority = dc.ContractingAuthorityIsTheManagingAuthority;
				if (dc.JustificationTypeOfContractCode != null) item.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
				if (dc.JustificationTypeOfContractFreeText != null) item.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
				if (dc.ManagingAuthorityGroupId != null) item.ManagingAuthorityGroupId = dc.ManagingAuthorityGroupId;
				if (dc.ManagingAuthorityId != null) item.ManagingAuthorityId = dc.ManagingAuthorityId;
				if (dc.DismissWorkflow != null) item.DismissWorkflow = dc.DismissWorkflow;
				if (dc.UserInternalComments != null) item.UserInternalComments = Transform(dc.UserInternalComments);
				if (dc.ObjectDescription != null) item.ObjectDescription = dc.ObjectDescription;
				if (dc.BasePriceFrom != null) item.BasePriceFrom = dc.BasePriceFrom;
				if (dc.BasePriceTo != null) item.BasePriceTo = dc.BasePriceTo;
				if (dc.LegalFrameworkCode != null) item.LegalFrameworkCode = dc.LegalFrameworkCode;
				if (dc.SpecificLegalFrameworkCode != null) item.SpecificLegalFrameworkCode = dc.SpecificLegalFrameworkCode;
				if (dc.ProcedurePurpose != null) item.ProcedurePurpose = Transform(dc.ProcedurePurpose);
				if (dc.IsEstimatedValueExact != null) item.IsEstimatedValueExact = dc.IsEstimatedValueExact;
				if (dc.IsRelatedToBuyerDossier != null) item.IsRelatedToBuyerDossier = dc.IsRelatedToBuyerDossier;
				if (dc.SameAddressOfOperation != null) item.SameAddressOfOperation = dc.SameAddressOfOperation;
				item.CommercialAgreement = dc.CommercialAgreement;
				if (dc.BudgetItem != null) item.BudgetItem = dc.BudgetItem;
				if (dc.MinNumberOfLanguages != null) item.MinNumberOfLanguages = dc.MinNumberOfLanguages;
				if (dc.Languages != null) item.Languages = Transform(dc.Languages);
				// VirtualCategory is converted by the categories adapter in the common business
				// services.
				if (dc.VirtualCategory != null) item.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
				if (dc.CategoryId != null) item.CategoryId = dc.CategoryId;
				// Identifier collections go through SOAAdapter.Transform, and only when the
				// contract carries them, so a null list leaves the entity's default collection
				// untouched.
				if (dc.AdditionalContractLocationsIds != null) item.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
				if (dc.InternalDocsIds != null) item.InternalDocsIds = SOAAdapter.Transform(dc.InternalDocsIds);
				if (dc.ContractLocationUniqueIdentifier != null) item.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
				if (dc.RelatedBuyerDossiersIds != null) item.RelatedBuyerDossiersIds = SOAAdapter.Transform(dc.RelatedBuyerDossiersIds);
				if (dc.GeneralMessageBoxId != null) item.GeneralMessageBoxId = dc.GeneralMessageBoxId;
				if (dc.SuppliersDocumentsBoxId != null) item.SuppliersDocumentsBoxId = dc.SuppliersDocumentsBoxId;
				item.ProcedureCountryCode = dc.ProcedureCountryCode;
				item.ProcedureCountryNorm = dc.ProcedureCountryNorm;
				item.ProcedureCountryVersion = dc.ProcedureCountryVersion;
				if (dc.CreatedByUserCode != null) item.CreatedByUserCode = dc.CreatedByUserCode;
				if (dc.PublishedByUserCode != null) item.PublishedByUserCode = dc.PublishedByUserCode;
				item.VersionNumber = dc.VersionNumber;
				if (dc.CommercialAgreements != null) item.CommercialAgreements = Transform(dc.CommercialAgreements);
				if (dc.ContractEndDate != null) item.ContractEndDate = dc.ContractEndDate;
				if (dc.OnlyPublicity != null) item.OnlyPublicity = dc.OnlyPublicity;
				if (dc.AwardedCompanyCode != null) item.AwardedCompanyCode = dc.AwardedCompanyCode;
				if (dc.AwardedCompanyName != null) item.AwardedCompanyName = dc.AwardedCompanyName;

				#endregion
			}

			return item;
		}

		/// <summary>
		/// Hands the single-item Transform to the base helper as the per-element converter, so each
		/// list element gets exactly the same mapping as a single contract.
		/// </summary>
		public static EntityList<BuyerDossier> Transform(CustomListDataContract<BuyerDossierProcedureEditDataContract> dcs)
		{
			return TransformDataContractListToEntityList<BuyerDossier, BuyerDossierProcedureEditDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Builds the selection attribute group from its contract, following the null-in, null-out
		/// rule of the dossier Transform.
		/// </summary>
		public static ComparativeAnalysisItemIsSelected TransformToComparativeAnalysisItemIsSelectedAttributeGroup(ComparativeAnalysisItemIsSelectedDataContract dc)
		{
			ComparativeAnalysisItemIsSelected item = null;

			if (dc != null)
			{
				// The new entity takes InternalUID from the contract before any other property is
				// copied.
				item = new ComparativeAnalysisItemIsSelected
				{
					InternalUID = dc.InternalUID,
				};

				#region EntityAttributteGroup Properties

				// Unlike the dossier Transform, this method never calls MarkOld, whatever the Id
				// holds.
				item.Id = dc.Id;
				// Only LineIdentifier is null-guarded here. SupplierCode and SourceIdentifier are
				// copied unconditionally.
				if (dc.LineIdentifier != null) item.LineIdentifier = dc.LineIdentifier;
				item.SupplierCode = dc.SupplierCode;
				item.SourceIdentifier = dc.SourceIdentifier;
				// Type goes to its Transform overload without a null check, so that overload
				// receives dc.Type even when the contract leaves it unset.
				item.Type = Transform(dc.Type);

				#endregion
			}

			// Null when dc was null, otherwise the filled attribute group.
			return item;
		}

	}
}
