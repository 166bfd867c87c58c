/*
 * Converts tendering objects between service data contracts and business entities: BuyerCatalog
 * only from contract to entity, NegotiationReplyData in both directions, and
 * ProcedureRequestEnvelope only from entity to contract. Nested members are converted by handing
 * them to other Transform overloads, picked by argument type, either on this partial class or on
 * the DataSheet, Categories and Common adapters. Each list overload passes every item back to the
 * matching single-object overload through a helper inherited from ServiceAdapterBase. Every
 * single-object overload returns null for a null input, and a member that is null in the source is
 * skipped, so the target keeps whatever its constructor gave it.
 */
using System;
using System.Collections.Generic;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;

using CommonBusinessEntities = AlneDex.CommonBusiness.Entities;
using CommonBusinessContracts = AlneDex.CommonBusiness.Services.Contracts;
using MarketplaceEntities = AlneDex.Entities.Marketplace;
using MarketplaceContracts = AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region BuyerCatalog
		/// <summary>
		/// Builds a BuyerCatalog entity field by field from its contract. Type, state, creation
		/// type, lots, supplier data and qualified authority go through further Transform overloads
		/// of this class, document ids go through SOAAdapter, and the virtual category goes through
		/// the Categories adapter.
		/// </summary>
		public static MarketplaceEntities.Tendering.BuyerCatalog Transform(
			MarketplaceContracts.Tendering.BuyerCatalogDataContract dc)
		{
			MarketplaceEntities.Tendering.BuyerCatalog result = null;
			if (dc != null)
			{
				result = new MarketplaceEntities.Tendering.BuyerCatalog();
				result.InternalUID = dc.InternalUID;

				// Used SOA_Complex method (to enable storing entities with new ids)
				if (dc.Id > 0)
				{
					// The choice uses the incoming id before it is copied onto the entity further
					// down. For example, Id 42 calls MarkOld, while Id 0 or a negative id leaves
					// the entity in the state its constructor set.
					result.MarkOld();
				}
				if (dc.CatalogTitle != null)
				{
					result.CatalogTitle = dc.CatalogTitle;
				}
				if (dc.Reference != null)
				{
					result.Reference = dc.Reference;
				}
				if (dc.CatalogType != null)
				{
					result.CatalogType = Transform(dc.CatalogType);
				}
				if (dc.StartDate != null)
				{
					result.StartDate = dc.StartDate;
				}
				if (dc.EndDate != null)
				{
					result.EndDate = dc.EndDate;
				}
				if (dc.DueDateForRenew != null)
				{
					result.DueDateForRenew = dc.DueDateForRenew;
				}
				if (dc.IsEndDateRenewable != null)
				{
					result.IsEndDateRenewable = dc.IsEndDateRenewable;
				}
				if (dc.HasLimitedQuantities != null)
				{
					result.HasLimitedQuantities = dc.HasLimitedQuantities;
				}
				if (dc.BaseState != null)
				{
					result.BaseState = Transform(dc.BaseState);
				}
				if (dc.CreationType != null)
				{
					result.CreationType = Transform(dc.CreationType);
				}
				if (dc.SelectedMainCategory != null)
				{
					result.SelectedMainCategory = dc.SelectedMainCategory;
				}
				if (dc.Lots != null)
				{
					result.Lots = Transform(dc.Lots);
				}
				if (dc.CatalogSupplierData != null)
				{
					result.CatalogSupplierData = Transform(dc.CatalogSupplierData);
				}
				if (dc.QualifiedCntAuth != null)
				{
					result.QualifiedCntAuth = Transform(dc.QualifiedCntAuth);
				}
				if (dc.DocumentListIds != null)
				{
					result.DocumentListIds = SOAAdapter.Transform(dc.DocumentListIds);
				}
				// Copied without a null check, so a null code in the contract is written onto the
				// entity as null rather than skipped.
				result.CompanyCreationCode = dc.CompanyCreationCode;
				if (dc.CategoryId != null)
				{
					result.CategoryId = dc.CategoryId;
				}
				if (dc.VirtualCategory != null)
				{
					result.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
				}
				// The id is assigned only after the MarkOld decision above; moving this line does
				// not change that decision, because the decision reads dc.Id and not result.Id.
				result.Id = dc.Id;
				// ActivationState has no null guard, so any value in the contract, null included,
				// is passed to the common adapter.
				result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.DefaultCurrencyCode != null)
				{
					result.DefaultCurrencyCode = dc.DefaultCurrencyCode;
				}
				if (dc.PPI != null)
				{
					result.PPI = dc.PPI;
				}
				// ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are copied as
				// they are, with no null check.
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				result.State = dc.State;
				if (dc.StateLabel != null)
				{
					result.StateLabel = dc.StateLabel;
				}
				if (dc.SerialNumber != null)
				{
					result.SerialNumber = dc.SerialNumber;
				}
				if (dc.DocumentDateTime != null)
				{
					result.DocumentDateTime = dc.DocumentDateTime;
				}
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
	
		/// <summary>
		/// Hands the contract list and a lambda over the single-object overload above to the
		/// base-class helper, which builds the EntityList; its handling of a null or empty list is
		/// decided there.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<MarketplaceEntities.Tendering.BuyerCatalog> Transform(
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceContracts.Tendering.BuyerCatalogDataContract> dcs)
		{
			return TransformDataContractListToEntityList<MarketplaceEntities.Tendering.BuyerCatalog, MarketplaceContracts.Tendering.BuyerCatalogDataContract>(
				dcs, entityDataContract => Transform(entityDataContract));
		}
		#endregion BuyerCatalog

		#region NegotiationReplyData
		/// <summary>
		/// Builds the outgoing contract from a NegotiationReplyData entity. SOAAdapter copies the
		/// audit fields from the entity onto the new contract before the business fields are set.
		/// </summary>
		public static MarketplaceContracts.Tendering.NegotiationReplyDataDataContract Transform(MarketplaceEntities.Tendering.NegotiationReplyData ent)
		{
			MarketplaceContracts.Tendering.NegotiationReplyDataDataContract result = null;
			if (ent != null)
			{
				result = new MarketplaceContracts.Tendering.NegotiationReplyDataDataContract();

				result.InternalUID = ent.InternalUID;			
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);				
				result.Name = ent.Name;
				if (ent.Description != null)
				{
					result.Description = ent.Description;
				}
				if (ent.QuestionnaireLocked != null)
				{
					result.QuestionnaireLocked = ent.QuestionnaireLocked;
				}
				result.Id = ent.Id;
				if (ent.HasAmendmentIconography != null)
				{
					result.HasAmendmentIconography = ent.HasAmendmentIconography;
				}
				if (ent.DataSheetSelection != null)
				{
					// The data sheet selection and the total values are converted by the DataSheet
					// adapter, which picks its overload by the type of the argument.
					result.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
				}
				// The five question counters are copied without a check, so each one is always
				// written onto the contract.
				result.TotalQuestions = ent.TotalQuestions;
				result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				result.TotalPriceListQuestions = ent.TotalPriceListQuestions;
				if (ent.TotalValues != null)
				{
					result.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
				}
				result.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.NegotiationReplyNegotiationDataId != null)
				{
					result.NegotiationReplyNegotiationDataId = ent.NegotiationReplyNegotiationDataId;
				}
			}
			return result;
		}


		/// <summary>
		/// Converts a list of entities through the base-class helper, calling the single-entity
		/// overload above once for each item.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceContracts.Tendering.NegotiationReplyDataDataContract> Transform(
			Fenlalio.CommonLibrary.Collections.CustomList<MarketplaceEntities.Tendering.NegotiationReplyData> ents)
		{
			return TransformEntityListToDataContractList<MarketplaceContracts.Tendering.NegotiationReplyDataDataContract, MarketplaceEntities.Tendering.NegotiationReplyData>(
				ents, ent => Transform(ent));
		}
		
		
		/// <summary>
		/// Mirrors the entity-to-contract conversion in reverse. No audit fields are set here, but
		/// the contract's VersionNumber is copied onto the entity at the end.
		/// </summary>
		public static MarketplaceEntities.Tendering.NegotiationReplyData Transform(
			MarketplaceContracts.Tendering.NegotiationReplyDataDataContract dc)
		{
			MarketplaceEntities.Tendering.NegotiationReplyData result = null;
			if (dc != null)
			{
				result = new MarketplaceEntities.Tendering.NegotiationReplyData();
				result.InternalUID = dc.InternalUID;

				// Used SOA_Complex method (to enable storing entities with new ids)
				if (dc.Id > 0)
				{
					// Same rule as for BuyerCatalog: only a positive incoming id calls MarkOld.
					result.MarkOld();
				}
				result.Name = dc.Name;
				if (dc.Description != null)
				{
					result.Description = dc.Description;
				}
				if (dc.QuestionnaireLocked != null)
				{
					result.QuestionnaireLocked = dc.QuestionnaireLocked;
				}
				result.Id = dc.Id;
				if (dc.HasAmendmentIconography != null)
				{
					result.HasAmendmentIconography = dc.HasAmendmentIconography;
				}
				if (dc.DataSheetSelection != null)
				{
					result.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
				}
				result.TotalQuestions = dc.TotalQuestions;
				result.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				result.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				result.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				result.TotalPriceListQuestions = dc.TotalPriceListQuestions;
				if (dc.TotalValues != null)
				{
					result.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
				}
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.NegotiationReplyNegotiationDataId != null)
				{
					result.NegotiationReplyNegotiationDataId = dc.NegotiationReplyNegotiationDataId;
				}
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}


		/// <summary>
		/// Converts a contract list into an EntityList through the base-class helper, one
		/// single-object call for each item.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<MarketplaceEntities.Tendering.NegotiationReplyData> Transform(
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketplaceContracts.Tendering.NegotiationReplyDataDataContract> dcs)
		{
			return TransformDataContractListToEntityList<MarketplaceEntities.Tendering.NegotiationReplyData, MarketplaceContracts.Tendering.NegotiationReplyDataDataContract>(
				dcs, entityDataContract => Transform(entityDataContract));
		}
		#endregion NegotiationReplyData

		#region ProcedureRequestEnvelope
		/// <summary>
		/// Builds an envelope contract from its entity. The audit fields go through SOAAdapter, and
		/// the encryption, signing and indivisibility flags are copied without a check.
		/// </summary>
		public static MarketplaceContracts.Tendering.ProcedureRequestEnvelopeDataContract Transform(MarketplaceEntities.Tendering.ProcedureRequestEnvelope ent)
		{
			MarketplaceContracts.Tendering.ProcedureRequestEnvelopeDataContract result = null;
			if (ent != null)
			{
				result = new MarketplaceContracts.Tendering.ProcedureRequestEnvelopeDataContract();

				result.InternalUID = ent.InternalUID;			
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);				
				result.InternalName = ent.InternalName;
				result.Label = ent.Label;
				if (ent.TranslatedLabel != null)
				{
					result.TranslatedLabel = ent.TranslatedLabel;
				}
				result.IsEncrypted = ent.IsEncrypted;
				result.IsSigned = ent.IsSigned;
				result.IsIndivisible = ent.IsIndivisible;
				if (ent.Index != null)
				{
					result.Index = ent.Index;
				}
				// A null or empty Selection leaves the contract's Selection unset, so no empty
				// wrapper is ever sent. For example, a selection of three ids with HasMoreEntities
				// true becomes a new list holding those same three ids, with the flag also true.
				if (ent.Selection != null && ent.Selection.Count > 0)
				{
					// The wrapper and its Items list are created here, before the flag and the ids
					// are filled in, because AddRange needs Items to exist.
					result.Selection = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
					result.Selection.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					result.Selection.HasMoreEntities = ent.Selection.HasMoreEntities;
					result.Selection.Items.AddRange(ent.Selection);
				}
				if (ent.Content != null)
				{
					// Content is converted by another Transform overload of this class, chosen by
					// its type.
					result.Content = Transform(ent.Content);
				}
				result.Id = ent.Id;
				// Both configuration ids are copied only when present, so an envelope can carry
				// either one, both or neither.
				if (ent.ProcedureRequestEnvelopesConfigurationId != null)
				{
					result.ProcedureRequestEnvelopesConfigurationId = ent.ProcedureRequestEnvelopesConfigurationId;
				}
				if (ent.NegotiationRequestEnvelopesConfigurationId != null)
				{
					result.NegotiationRequestEnvelopesConfigurationId = ent.NegotiationRequestEnvelopesConfigurationId;
				}
			}
			return result;
		}
		#endregion ProcedureRequestEnvelope
	}
}
