/*
 * Maps tendering objects between business entities and the data contracts used at the service
 * boundary, in both directions. Each single-item method returns null for a null input; otherwise
 * it builds a fresh target and copies fields one by one. Most reference or nullable members are
 * copied only when the source value is non-null, so the target keeps its own default. Nested
 * objects are converted by other overloads chosen by parameter type. Each list overload hands its
 * single-item method, as a delegate, to a shared helper on the base class that walks the
 * collection.
 */
using System;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Create attribute group

		/// <summary>
		/// Transforms the specified ReplyAnalysisCreateDataContract to a ReplyAnalysis
		/// </summary>
		public static ReplyAnalysis Transform(ReplyAnalysisCreateDataContract dc)
		{
			// Stays null when dc is null, so callers get null back instead of an exception.
			ReplyAnalysis ent = null;
			if (dc != null)
			{
				ent = new ReplyAnalysis();
				ent.InternalUID = dc.InternalUID;
				// MarkOld depends only on the incoming Id: for dc.Id = 42 it is called and Id is
				// later set to 42, while for dc.Id = 0 or below the entity keeps its default state
				// and Id becomes that value.
				if (dc.Id > 0) ent.MarkOld();
				// Copied without a null check, so the contract's value, even its default, always
				// overwrites the entity's.
				ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				// This guard and the similar ones below leave the entity's own default in place
				// when the contract value is null, rather than overwriting it with null.
				if (dc.ReplyAdmissionDueDate != null)
					ent.ReplyAdmissionDueDate = dc.ReplyAdmissionDueDate;
				if (dc.ArrivalOrder != null)
					ent.ArrivalOrder = dc.ArrivalOrder;
				if (dc.BuyerDossierUniqueIdentifier != null)
					ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if (dc.RequestUniqueIdentifier != null)
					ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				// IsRead is copied unconditionally, like InvalidatedByAmendment, Id,
				// ProfileDocUniqueName, State and UniqueIdentifier further down.
				ent.IsRead = dc.IsRead;
				if (dc.ReplyUniqueIdentifier != null)
					ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				if (dc.ProcedureReplyName != null)
					ent.ProcedureReplyName = dc.ProcedureReplyName;
				if (dc.BudgetUniqueIdentifier != null)
					ent.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
				if (dc.RideUniqueIdentifier != null)
					ent.RideUniqueIdentifier = dc.RideUniqueIdentifier;
				if (dc.PublicOperationCode != null)
					ent.PublicOperationCode = dc.PublicOperationCode;
				if (dc.NegotiationReplyUniqueIdentifier != null)
					ent.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
				if (dc.CompanyCode != null)
					ent.CompanyCode = dc.CompanyCode;
				if (dc.TotalValue != null)
					ent.TotalValue = dc.TotalValue;
				if (dc.TotalValueVAT != null)
					ent.TotalValueVAT = dc.TotalValueVAT;
				if (dc.RoundNumber != null)
					ent.RoundNumber = dc.RoundNumber;
				if (dc.OriginatorPartyId != null)
					ent.OriginatorPartyId = dc.OriginatorPartyId;
				if (dc.BaseState != null)
					ent.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
				// Unlike the neighbouring nested members, Type is passed to Transform with no null
				// check, so whatever that overload returns for the current value is always
				// assigned.
				ent.Type = TenderingServiceAdapter.Transform(dc.Type);
				if (dc.SubmissionType != null)
					ent.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
				if (dc.CompanyGroupForReply != null)
					ent.CompanyGroupForReply = TenderingServiceAdapter.Transform(dc.CompanyGroupForReply);
				if (dc.Data != null)
					ent.Data = TenderingServiceAdapter.Transform(dc.Data);
				// Lots is a collection, so this call resolves to a list overload that converts
				// every element.
				if (dc.Lots != null)
					ent.Lots = TenderingServiceAdapter.Transform(dc.Lots);
				if (dc.ReplyAssessment != null)
					ent.ReplyAssessment = TenderingServiceAdapter.Transform(dc.ReplyAssessment);
				ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				if (dc.IsExternalProposal != null)
					ent.IsExternalProposal = dc.IsExternalProposal;
				if (dc.IsCounterProposal != null)
					ent.IsCounterProposal = dc.IsCounterProposal;
				if (dc.CreatedByUserCode != null)
					ent.CreatedByUserCode = dc.CreatedByUserCode;
				if (dc.Notes != null)
					ent.Notes = dc.Notes;
				if (dc.IsPreQualified != null)
					ent.IsPreQualified = dc.IsPreQualified;
				if (dc.Hidden != null)
					ent.Hidden = dc.Hidden;
				if (dc.EAuctionThatCreatedThis != null)
					ent.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
				// Id is assigned after MarkOld has already been decided from dc.Id, so the two
				// stay consistent for the same contract.
				ent.Id = dc.Id;
				if (dc.RideMainClassificationCALVALIOCode != null)
					ent.RideMainClassificationCALVALIOCode = dc.RideMainClassificationCALVALIOCode;
				if (dc.RideMainClassificationCALVALIOVersion != null)
					ent.RideMainClassificationCALVALIOVersion = dc.RideMainClassificationCALVALIOVersion;
				if (dc.RideMainClassificationCALVALIONorm != null)
					ent.RideMainClassificationCALVALIONorm = dc.RideMainClassificationCALVALIONorm;
				if (dc.RideMainClassificationCALVALIODefaultCategoryCode != null)
					ent.RideMainClassificationCALVALIODefaultCategoryCode = dc.RideMainClassificationCALVALIODefaultCategoryCode;
				if (dc.PPI != null)
					ent.PPI = dc.PPI;
				if (dc.Reference != null)
					ent.Reference = dc.Reference;
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if (dc.StateLabel != null)
					ent.StateLabel = dc.StateLabel;
				if (dc.SerialNumber != null)
					ent.SerialNumber = dc.SerialNumber;
				if (dc.DocumentDateTime != null)
					ent.DocumentDateTime = dc.DocumentDateTime;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}
			// Null only when dc was null; otherwise every guarded field is either copied or left
			// at the entity default.
			return ent;
		}

		/// <summary>
		///  Transforms the specified ReplyAnalysisCreateDataContract list to a ReplyAnalysis entity list
		/// </summary>
		public static EntityList<ReplyAnalysis> Transform(CustomListDataContract<ReplyAnalysisCreateDataContract> dcs)
		{
			// The method group Transform resolves to the ReplyAnalysisCreateDataContract overload
			// above, which the base helper applies to each element.
			return TransformDataContractListToEntityList<ReplyAnalysis, ReplyAnalysisCreateDataContract>(dcs, Transform);
		}


		#endregion

		#region Update attribute group

		/// <summary>
		/// Transforms the specified ImportedLineFromComparativeMapToBasket to a ImportedLineFromComparativeMapToBasketUpdateDataContract
		/// </summary>
		public static ImportedLineFromComparativeMapToBasketUpdateDataContract TransformToUpdateAttributeGroup(ImportedLineFromComparativeMapToBasket ent)
		{
			// Returned unchanged as null when ent is null.
			ImportedLineFromComparativeMapToBasketUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ImportedLineFromComparativeMapToBasketUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// The shared SOA helper copies the entity's audit fields into the contract before
				// the type-specific fields are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// SupplierCode, SourceIdentifier and LotIdentifier are copied without a null
				// check, while LineIdentifier, LineId and ReplyUniqueIdentifier are guarded.
				dc.SupplierCode = ent.SupplierCode;
				dc.SourceIdentifier = ent.SourceIdentifier;
				if (ent.LineIdentifier != null)
					dc.LineIdentifier = ent.LineIdentifier;
				if (ent.LineId != null)
					dc.LineId = ent.LineId;
				dc.LotIdentifier = ent.LotIdentifier;
				if (ent.ReplyUniqueIdentifier != null)
					dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				dc.Id = ent.Id;
				// VersionNumber travels in the update contract, and the reverse Transform below
				// copies it back, so a round trip keeps the same value.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Transforms the specified ImportedLineFromComparativeMapToBasket list to a ImportedLineFromComparativeMapToBasketUpdateDataContract list
		/// </summary>
		public static CustomListDataContract<ImportedLineFromComparativeMapToBasketUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ImportedLineFromComparativeMapToBasket> ents)
		{
			// Converts each entity with the single-item TransformToUpdateAttributeGroup through
			// the base helper.
			return TransformEntityListToDataContractList<ImportedLineFromComparativeMapToBasketUpdateDataContract, ImportedLineFromComparativeMapToBasket>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms the specified ImportedLineFromComparativeMapToBasketUpdateDataContract to a ImportedLineFromComparativeMapToBasket
		/// </summary>
		public static ImportedLineFromComparativeMapToBasket Transform(ImportedLineFromComparativeMapToBasketUpdateDataContract dc)
		{
			ImportedLineFromComparativeMapToBasket ent = null;
			if (dc != null)
			{
				ent = new ImportedLineFromComparativeMapToBasket();
				ent.InternalUID = dc.InternalUID;
				// Same rule as the create mapping: a positive Id triggers MarkOld before Id itself
				// is assigned.
				if (dc.Id > 0) ent.MarkOld();
				ent.SupplierCode = dc.SupplierCode;
				ent.SourceIdentifier = dc.SourceIdentifier;
				if (dc.LineIdentifier != null)
					ent.LineIdentifier = dc.LineIdentifier;
				if (dc.LineId != null)
					ent.LineId = dc.LineId;
				ent.LotIdentifier = dc.LotIdentifier;
				if (dc.ReplyUniqueIdentifier != null)
					ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				// No audit fields are copied back here; only the mapped attributes, Id and
				// VersionNumber reach the entity.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		///  Transforms the specified ImportedLineFromComparativeMapToBasketUpdateDataContract list to a ImportedLineFromComparativeMapToBasket entity list
		/// </summary>
		public static EntityList<ImportedLineFromComparativeMapToBasket> Transform(CustomListDataContract<ImportedLineFromComparativeMapToBasketUpdateDataContract> dcs)
		{
			// Uses the update-contract overload of Transform for every element.
			return TransformDataContractListToEntityList<ImportedLineFromComparativeMapToBasket, ImportedLineFromComparativeMapToBasketUpdateDataContract>(dcs, Transform);
		}


		#endregion

		#region Create attribute group

		/// <summary>
		/// Transforms the specified GetAwardConnectJuryObject to a GetAwardConnectJuryObjectCreateDataContract
		/// </summary>
		public static GetAwardConnectJuryObjectCreateDataContract TransformToCreateAttributeGroup(GetAwardConnectJuryObject ent)
		{
			// Null input yields a null contract.
			GetAwardConnectJuryObjectCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new GetAwardConnectJuryObjectCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared helper first, as in the update mapping.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Role != null)
					dc.Role = ent.Role;
				if (ent.Name != null)
					dc.Name = ent.Name;
				if (ent.OpeningTimestamp != null)
					dc.OpeningTimestamp = ent.OpeningTimestamp;
				// Id is copied unconditionally, and no VersionNumber is set in this create
				// contract.
				dc.Id = ent.Id;
			}
			return dc;
		}


		#endregion
	}
}
