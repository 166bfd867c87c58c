/*
 * Converts tendering data between service contracts and entities in two directions: an attachment
 * create contract becomes a UserTaskAttachment entity, and a BuyerDossier entity becomes a
 * procedure-edit contract. Each single-item method returns null for null input and otherwise
 * builds a fresh object, copying plain values directly and nullable or reference values only when
 * present. Nested values go to other Transform overloads of this partial class or to adapters of
 * other services. The list overloads pass the single-item method as a delegate to conversion
 * helpers inherited from ServiceAdapterBase.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region UserTaskAttachment
		/// <summary>
		/// Maps an attachment create contract onto a fresh entity; a null contract yields null
		/// rather than an exception.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment result = null;

			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment();
				result.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as old before any field is copied; for example Id
				// 7 calls MarkOld, while Id 0 or a negative Id leaves the entity in the state its
				// constructor gives.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}

				
result.AttachmentId = dc.AttachmentId;


									// A null name in the contract is skipped, so the entity keeps
									// whatever default its constructor set instead of being
									// overwritten with null.
									if (dc.AttachmentName != null)
		{
			result.AttachmentName = dc.AttachmentName;
		}


				result.AddedById = dc.AddedById;


									if (dc.AddedByDisplayName != null)
		{
			result.AddedByDisplayName = dc.AddedByDisplayName;
		}


				result.AddedDate = dc.AddedDate;


								// Id is copied without a check, even though the MarkOld decision
								// above was already taken from the same value.
								result.Id = dc.Id;

															// Only a present parent id is copied; a null in the
															// contract leaves the entity's own value untouched.
															if (dc.UserTaskDetailAttachmentsId.HasValue)
		{
			result.UserTaskDetailAttachmentsId = dc.UserTaskDetailAttachmentsId;
		}

			}

			return result;
		}

		/// <summary>
		/// Converts a whole contract list by handing the single-item Transform above to the
		/// inherited helper, so every element follows the same null and MarkOld rules.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, new Func<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskAttachmentCreateDataContract, AlneDex.Entities.Marketplace.Tendering.UserTaskAttachment>(Transform));
		}

		#endregion // UserTaskAttachment
		#region BuyerDossier
		/// <summary>
		/// Builds the procedure-edit view of a buyer dossier; unlike the attachment mapping, this
		/// runs from entity to contract and sets no entity state.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierProcedureEditDataContract TransformToProcedureEditAttributeGroup(AlneDex.Entities.Marketplace.Tendering.BuyerDossier ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierProcedureEditDataContract result = null;

			if (ent != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierProcedureEditDataContract();
				result.InternalUID = ent.InternalUID;
				#region AUDIT FIELDS
				// Audit fields are copied by the shared SOA helper first, before the
				// dossier-specific fields.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				#endregion // AUDIT FIELDS

				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;

									if (ent.Name != null)
		{
			result.Name = ent.Name;
		}


				result.Reference = ent.Reference;


									if (ent.Description != null)
		{
			result.Description = ent.Description;
		}

									if (ent.PPI != null)
		{
			result.PPI = ent.PPI;
		}

									// Nullable coded values such as the state are converted
									// through matching Transform overloads of this partial class,
									// and only when a value is present; otherwise the contract
									// keeps its default.
									if (ent.BaseState.HasValue)
		{
			result.BaseState = Transform(ent.BaseState);
		}


				
				        if (ent.BasePrice.HasValue)
		{
			result.BasePrice = ent.BasePrice;
		}


									if (ent.Team != null)
		{
			// The team is mapped by the procedure-teams adapter, so changes to the team contract
			// shape belong there rather than here.
			result.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
		}

				
				        if (ent.IsPublic.HasValue)
		{
			result.IsPublic = ent.IsPublic;
		}


				
				        if (ent.OperationId.HasValue)
		{
			result.OperationId = ent.OperationId;
		}


				
				        if (ent.Duration.HasValue)
		{
			result.Duration = ent.Duration;
		}


									if (ent.DurationType.HasValue)
		{
			result.DurationType = Transform(ent.DurationType);
		}

									// The phase collection is converted through another Transform
									// overload and is left unset when the entity has none.
									if (ent.Phases != null)
		{
			result.Phases = Transform(ent.Phases);
		}

									if (ent.ContractScope.HasValue)
		{
			result.ContractScope = Transform(ent.ContractScope);
		}

									if (ent.ContractPriority.HasValue)
		{
			result.ContractPriority = Transform(ent.ContractPriority);
		}

									if (ent.ProcedureCurrencyCode != null)
		{
			result.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
		}

									if (ent.ProcedureLocalizationCurrencyCode != null)
		{
			result.ProcedureLocalizationCurrencyCode = ent.ProcedureLocalizationCurrencyCode;
		}

									if (ent.TypeOfContractCode != null)
		{
			result.TypeOfContractCode = ent.TypeOfContractCode;
		}

									if (ent.SubTypeOfContractCode != null)
		{
			result.SubTypeOfContractCode = ent.SubTypeOfContractCode;
		}

									if (ent.SubProcedureTypeCode != null)
		{
			result.SubProcedureTypeCode = ent.SubProcedureTypeCode;
		}


				// ProfileDocUniqueName and State are copied without any check, so whatever the
				// entity holds, null included, reaches the contract.
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;


								result.State = ent.State;

				
				        if (ent.AcquisitionFromAnnualPurchasingPlan.HasValue)
		{
			result.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
		}


				
				        if (ent.ContractingAuthorityIsTheManagingAuthority.HasValue)
		{
			result.ContractingAuthorityIsTheManagingAuthority = ent.ContractingAuthorityIsTheManagingAuthority;
		}


									if (ent.JustificationTypeOfContractCode != null)
		{
			result.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
		}

									if (ent.JustificationTypeOfContractFreeText != null)
		{
			result.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
		}

				
				        if (ent.ManagingAuthorityGroupId.HasValue)
		{
			result.ManagingAuthorityGroupId = ent.ManagingAuthorityGroupId;
		}


				
				        if (ent.ManagingAuthorityId.HasValue)
		{
			result.ManagingAuthorityId = ent.ManagingAuthorityId;
		}

				
				        if (ent.DismissWorkflow.HasValue)
		{
			result.DismissWorkflow = ent.DismissWorkflow;
		}


									if (ent.UserInternalComments != null)
		{
			// Internal comments are a nested collection and go through their own Transform
			// overload.
			result.UserInternalComments = Transform(ent.UserInternalComments);
		}

									if (ent.ObjectDescription != null)
		{
			result.ObjectDescription = ent.ObjectDescription;
		}

				
				        if (ent.BasePriceFrom.HasValue)
		{
			result.BasePriceFrom = ent.BasePriceFrom;
		}


									if (ent.BasePriceTo.HasValue)
		{
			result.BasePriceTo = ent.BasePriceTo;
		}


									if (ent.LegalFrameworkCode != null)
		{
			result.LegalFrameworkCode = ent.LegalFrameworkCode;
		}

									if (ent.SpecificLegalFrameworkCode != null)
		{
			result.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
		}

									if (ent.ProcedurePurpose.HasValue)
		{
			result.ProcedurePurpose = Transform(ent.ProcedurePurpose);
		}

				
				        if (ent.IsEstimatedValueExact.HasValue)
		{
			result.IsEstimatedValueExact = ent.IsEstimatedValueExact;
		}


				
				        if (ent.IsRelatedToBuyerDossier.HasValue)
		{
			result.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
		}


				
				        if (ent.SameAddressOfOperation.HasValue)
		{
			result.SameAddressOfOperation = ent.SameAddressOfOperation;
		}



				// The single CommercialAgreement is copied as is, while the CommercialAgreements
				// collection further down is converted through a Transform overload.
				result.CommercialAgreement = ent.CommercialAgreement;


									if (ent.BudgetItem != null)
		{
			result.BudgetItem = ent.BudgetItem;
		}

									if (ent.MinNumberOfLanguages.HasValue)
		{
			result.MinNumberOfLanguages = ent.MinNumberOfLanguages;
		}

									if (ent.Languages != null)
		{
			result.Languages = Transform(ent.Languages);
		}

									if (ent.VirtualCategory != null)
		{
			// The virtual category is converted by the categories adapter of the common business
			// services.
			result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
		}

				
				        if (ent.CategoryId.HasValue)
		{
			result.CategoryId = ent.CategoryId;
		}


									if (ent.AdditionalContractLocationsIds != null)
		{
			// Id collections are converted by the shared SOA helper and only when the entity's
			// collection is not null.
			result.AdditionalContractLocationsIds = SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
		}

									if (ent.InternalDocsIds != null)
		{
			result.InternalDocsIds = SOAAdapter.Transform(ent.InternalDocsIds);
		}

									if (ent.ContractLocationUniqueIdentifier != null)
		{
			result.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
		}

									if (ent.RelatedBuyerDossiersIds != null)
		{
			result.RelatedBuyerDossiersIds = SOAAdapter.Transform(ent.RelatedBuyerDossiersIds);
		}

				
				        if (ent.GeneralMessageBoxId.HasValue)
		{
			result.GeneralMessageBoxId = ent.GeneralMessageBoxId;
		}

				
				        if (ent.SuppliersDocumentsBoxId.HasValue)
		{
			result.SuppliersDocumentsBoxId = ent.SuppliersDocumentsBoxId;
		}


				// Country code, norm and version are copied unconditionally, without the presence
				// checks used for most other fields.
				result.ProcedureCountryCode = ent.ProcedureCountryCode;


				result.ProcedureCountryNorm = ent.ProcedureCountryNorm;


				result.ProcedureCountryVersion = ent.ProcedureCountryVersion;


									if (ent.CreatedByUserCode != null)
		{
			result.CreatedByUserCode = ent.CreatedByUserCode;
		}

									if (ent.PublishedByUserCode != null)
		{
			result.PublishedByUserCode = ent.PublishedByUserCode;
		}


				// VersionNumber is copied without a check, next to the conditional assignments
				// around it.
				result.VersionNumber = ent.VersionNumber;

									if (ent.CommercialAgreements != null)
		{
			result.CommercialAgreements = Transform(ent.CommercialAgreements);
		}

				
				        if (ent.ContractEndDate.HasValue)
		{
			result.ContractEndDate = ent.ContractEndDate;
		}

				
				        if (ent.OnlyPublicity.HasValue)
		{
			result.OnlyPublicity = ent.OnlyPublicity;
		}


				
				        // The awarded company code and name are reference values, so they are
				        // guarded by null checks rather than HasValue.
				        if (ent.AwardedCompanyCode != null)
		{
			result.AwardedCompanyCode = ent.AwardedCompanyCode;
		}

									if (ent.AwardedCompanyName != null)
		{
			result.AwardedCompanyName = ent.AwardedCompanyName;
		}

			}

			// Returns null when the entity was null, otherwise the filled contract.
			return result;
		}

		/// <summary>
		/// List form of the procedure-edit mapping; it passes the single-item overload as a
		/// delegate to the inherited helper, so each element gets the same null handling.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierProcedureEditDataContract> TransformToProcedureEditAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossier> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierProcedureEditDataContract, AlneDex.Entities.Marketplace.Tendering.BuyerDossier>(ents, new Func<AlneDex.Entities.Marketplace.Tendering.BuyerDossier, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierProcedureEditDataContract>(TransformToProcedureEditAttributeGroup));
		}
		#endregion // BuyerDossier
	}
}
