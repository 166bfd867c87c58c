/*
 * Turns a tendering reply-analysis update data contract into a ReplyAnalysis business entity,
 * either singly or as a list. The single-item Transform copies scalar values directly and hands
 * each nested contract to another Transform overload of this partial adapter, or to
 * CommonServiceAdapter for the submission type. The list overload feeds every element through that
 * same single-item method via the base class helper, so both paths map fields identically.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common.LogManager;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		public static ReplyAnalysis Transform(Contracts.Tendering.ReplyAnalysisUpdateDataContract dc)
		{
			// A null contract yields null rather than an empty entity.
			ReplyAnalysis e = null;
			if (dc != null)
			{
				e = new ReplyAnalysis();
				e.InternalUID = dc.InternalUID;
				// A positive Id, such as 42, calls MarkOld on the new entity, while an Id of 0 or
				// below leaves it untouched; this check reads the contract, since Id itself is
				// copied further down.
				if (dc.Id > 0) e.MarkOld();
				e.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				// Most values are copied only when the contract holds a non-null value, so a null
				// leaves the new entity's own default in place instead of overwriting it.
				if (dc.ReplyAdmissionDueDate != null)
					e.ReplyAdmissionDueDate = dc.ReplyAdmissionDueDate;
				if (dc.ArrivalOrder != null)
					e.ArrivalOrder = dc.ArrivalOrder;
				if (dc.BuyerDossierUniqueIdentifier != null)
					e.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if (dc.RequestUniqueIdentifier != null)
					e.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				// IsRead, like ReplyDeliveryDateTime above, is copied without a null check.
				e.IsRead = dc.IsRead;
				if (dc.ReplyUniqueIdentifier != null)
					e.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				if (dc.ProcedureReplyName != null)
					e.ProcedureReplyName = dc.ProcedureReplyName;
				if (dc.BudgetUniqueIdentifier != null)
					e.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
				if (dc.RideUniqueIdentifier != null)
					e.RideUniqueIdentifier = dc.RideUniqueIdentifier;
				if (dc.PublicOperationCode != null)
					e.PublicOperationCode = dc.PublicOperationCode;
				if (dc.NegotiationReplyUniqueIdentifier != null)
					e.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
				if (dc.CompanyCode != null)
					e.CompanyCode = dc.CompanyCode;
				if (dc.TotalValue != null)
					e.TotalValue = dc.TotalValue;
				if (dc.TotalValueVAT != null)
					e.TotalValueVAT = dc.TotalValueVAT;
				if (dc.RoundNumber != null)
					e.RoundNumber = dc.RoundNumber;
				if (dc.OriginatorPartyId != null)
					e.OriginatorPartyId = dc.OriginatorPartyId;
				// Nested contracts go through the matching Transform overload, which builds the
				// corresponding entity object.
				if (dc.BaseState != null)
					e.BaseState = Transform(dc.BaseState);
				// Type is passed to its Transform overload without a null check, so that overload
				// receives the contract value as it is, null included.
				e.Type = Transform(dc.Type);
				if (dc.SubmissionType != null)
					e.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
				if (dc.CompanyGroupForReply != null)
					e.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
				if (dc.Data != null)
					e.Data = Transform(dc.Data);
				if (dc.Lots != null)
					e.Lots = Transform(dc.Lots);
				if (dc.ReplyAssessment != null)
					e.ReplyAssessment = Transform(dc.ReplyAssessment);
				e.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				if (dc.IsExternalProposal != null)
					e.IsExternalProposal = dc.IsExternalProposal;
				if (dc.IsCounterProposal != null)
					e.IsCounterProposal = dc.IsCounterProposal;
				if (dc.CreatedByUserCode != null)
					e.CreatedByUserCode = dc.CreatedByUserCode;
				if (dc.Notes != null)
					e.Notes = dc.Notes;
				if (dc.IsPreQualified != null)
					e.IsPreQualified = dc.IsPreQualified;
				if (dc.Hidden != null)
					e.Hidden = dc.Hidden;
				if (dc.EAuctionThatCreatedThis != null)
					e.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
				// Id is assigned only after the MarkOld decision above has been made from the
				// contract's Id.
				e.Id = dc.Id;
				if (dc.RideMainClassificationCALVALIOCode != null)
					e.RideMainClassificationCALVALIOCode = dc.RideMainClassificationCALVALIOCode;
				if (dc.RideMainClassificationCALVALIOVersion != null)
					e.RideMainClassificationCALVALIOVersion = dc.RideMainClassificationCALVALIOVersion;
				if (dc.RideMainClassificationCALVALIONorm != null)
					e.RideMainClassificationCALVALIONorm = dc.RideMainClassificationCALVALIONorm;
				if (dc.RideMainClassificationCALVALIODefaultCategoryCode != null)
					e.RideMainClassificationCALVALIODefaultCategoryCode = dc.RideMainClassificationCALVALIODefaultCategoryCode;
				if (dc.PPI != null)
					e.PPI = dc.PPI;
				if (dc.Reference != null)
					e.Reference = dc.Reference;
				e.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				e.State = dc.State;
				if (dc.StateLabel != null)
					e.StateLabel = dc.StateLabel;
				if (dc.SerialNumber != null)
					e.SerialNumber = dc.SerialNumber;
				if (dc.DocumentDateTime != null)
					e.DocumentDateTime = dc.DocumentDateTime;
				// Identity and version number are always copied, even when null or zero.
				e.UniqueIdentifier = dc.UniqueIdentifier;
				e.VersionNumber = dc.VersionNumber;
			}
			return e;
		}

		/// <summary>
		/// Passes the single-item Transform as the per-element converter, so each list element
		/// follows the mapping above.
		/// </summary>
		public static EntityList<ReplyAnalysis> Transform(CustomListDataContract<ReplyAnalysisUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ReplyAnalysis, ReplyAnalysisUpdateDataContract>(dcs, Transform);
		}
	}
}
