/*
 * Converts tendering objects between their entity form and their service data-contract form, for
 * negotiation replies (both directions), procurement contract lists (contract to entity) and items
 * of a bidder-reply list for publishing (entity to contract). Each single-item Transform builds a
 * new object field by field and returns null for null input. Nested values are converted by
 * calling other Transform overloads, or those of CommonServiceAdapter and SOAAdapter. List
 * overloads pass a single-item Transform as a delegate to base-class helpers, which apply it to
 * each element.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Caching;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// The method group Transform is resolved by the delegate type the helper expects, so each
		/// ProcurementContractDataContract element goes through the overload that takes that
		/// contract type.
		/// </summary>
		public static EntityList<ProcurementContract> Transform(CustomListDataContract<ProcurementContractDataContract> dcs)
		{	
			return TransformDataContractListToEntityList<ProcurementContract, ProcurementContractDataContract>( dcs, Transform ); 
		}
		
				  /// <summary>
				  /// Null-guarded fields are copied only when the entity has a value, so the new
				  /// contract keeps its own default for unset ones. Unguarded fields such as
				  /// RoundNumber, State and Id are always copied.
				  /// </summary>
				  public static NegotiationReplyDataContract Transform(NegotiationReply ent)
		{
			NegotiationReplyDataContract dc = null;
			if (ent != null)
			{
				dc = new NegotiationReplyDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOA helper rather than assigned one by one
				// here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.OpportunityDossierUniqueIdentifier != null) { dc.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier; }
				if (ent.NegotiationRequestUniqueIdentifier != null) { dc.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier; }
				dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				if (ent.ReplyUniqueIdentifier != null) { dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier; }
				if (ent.InvitationAccepted != null) { dc.InvitationAccepted = ent.InvitationAccepted; }
				if (ent.Name != null) { dc.Name = ent.Name; }
				dc.RoundNumber = ent.RoundNumber;
				if (ent.TotalValue != null) { dc.TotalValue = ent.TotalValue; }
				if (ent.OriginatorPartyId != null) { dc.OriginatorPartyId = ent.OriginatorPartyId; }
            // Nested objects are converted by the matching Transform overload, so the contract
            // holds its own converted objects rather than the entity's instances.
            if (ent.NegotiationData != null) { dc.NegotiationData = Transform(ent.NegotiationData); }
				if (ent.SubmissionDateTime != null) { dc.SubmissionDateTime = ent.SubmissionDateTime; }
				if (ent.SubmissionUserId != null) { dc.SubmissionUserId = ent.SubmissionUserId; }
            if (ent.BaseState != null) { dc.BaseState = Transform(ent.BaseState); }
            if (ent.ReplyEnvelopes != null) { dc.ReplyEnvelopes = Transform(ent.ReplyEnvelopes); }
				if (ent.ReplyNotes != null) { dc.ReplyNotes = ent.ReplyNotes; }
				if (ent.ReplyValidityTerm != null) { dc.ReplyValidityTerm = ent.ReplyValidityTerm; }
            // The validity term is copied as is, but its type is converted through a Transform
            // overload, like the other nested values.
            if (ent.ReplyValidityTermType != null) { dc.ReplyValidityTermType = Transform(ent.ReplyValidityTermType); } 
				dc.Id = ent.Id;
				if (ent.PPI != null) { dc.PPI = ent.PPI; }
				if (ent.Reference != null) { dc.Reference = ent.Reference; }
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dc.State = ent.State;
				if (ent.StateLabel != null) { dc.StateLabel = ent.StateLabel; }
				if (ent.SerialNumber != null) { dc.SerialNumber = ent.SerialNumber; }
				if (ent.DocumentDateTime != null) { dc.DocumentDateTime = ent.DocumentDateTime; }
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}

			return dc;
		}

        /// <summary>
        /// Entity list to contract list; the helper calls the NegotiationReply overload above for
        /// each element.
        /// </summary>
        public static CustomListDataContract<NegotiationReplyDataContract> Transform(CustomList<NegotiationReply> ents)
        {
            return TransformEntityListToDataContractList<NegotiationReplyDataContract, NegotiationReply>(ents, Transform);
        }

        /// <summary>
        /// Contract-to-entity mirror of the method above, with the same null-guard rule: a null
        /// field in the contract leaves the entity's value as constructed.
        /// </summary>
        public static NegotiationReply Transform(NegotiationReplyDataContract dc)
        {
            NegotiationReply ent = null;
            if (dc != null)
            {
                ent = new NegotiationReply();
                ent.InternalUID = dc.InternalUID;
				// Only a positive Id calls MarkOld, so a contract with Id 42 yields a marked
				// entity, while Id 0 leaves the entity as the constructor left it. This runs
				// before the fields are assigned.
				if (dc.Id > 0) { ent.MarkOld(); }
				if (dc.OpportunityDossierUniqueIdentifier != null) { ent.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier; }
				if (dc.NegotiationRequestUniqueIdentifier != null) { ent.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier; }
				ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				if (dc.ReplyUniqueIdentifier != null) { ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier; }
				if (dc.InvitationAccepted != null) { ent.InvitationAccepted = dc.InvitationAccepted; }
				if (dc.Name != null) { ent.Name = dc.Name; }
				ent.RoundNumber = dc.RoundNumber;
				if (dc.TotalValue != null) { ent.TotalValue = dc.TotalValue; }
				if (dc.OriginatorPartyId != null) { ent.OriginatorPartyId = dc.OriginatorPartyId; }
            if (dc.NegotiationData != null) { ent.NegotiationData = Transform(dc.NegotiationData); }
				if (dc.SubmissionDateTime != null) { ent.SubmissionDateTime = dc.SubmissionDateTime; }
				if (dc.SubmissionUserId != null) { ent.SubmissionUserId = dc.SubmissionUserId; }
            if (dc.BaseState != null) { ent.BaseState = Transform(dc.BaseState); }
            if (dc.ReplyEnvelopes != null) { ent.ReplyEnvelopes = Transform(dc.ReplyEnvelopes); }
				if (dc.ReplyNotes != null) { ent.ReplyNotes = dc.ReplyNotes; }
				if (dc.ReplyValidityTerm != null) { ent.ReplyValidityTerm = dc.ReplyValidityTerm; }
            if (dc.ReplyValidityTermType != null) { ent.ReplyValidityTermType = Transform(dc.ReplyValidityTermType); } 
				ent.Id = dc.Id;
				if (dc.PPI != null) { ent.PPI = dc.PPI; }
				if (dc.Reference != null) { ent.Reference = dc.Reference; }
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if (dc.StateLabel != null) { ent.StateLabel = dc.StateLabel; }
				if (dc.SerialNumber != null) { ent.SerialNumber = dc.SerialNumber; }
				if (dc.DocumentDateTime != null) { ent.DocumentDateTime = dc.DocumentDateTime; }
				ent.UniqueIdentifier = dc.UniqueIdentifier; 
				// VersionNumber is set only in this direction; the entity-to-contract overload
				// does not copy it.
				ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Contract list to EntityList; each element goes through the NegotiationReplyDataContract
        /// overload above.
        /// </summary>
        public static EntityList<NegotiationReply> Transform(CustomListDataContract<NegotiationReplyDataContract> dcs)
        {	
			return TransformDataContractListToEntityList<NegotiationReply, NegotiationReplyDataContract>( dcs, Transform ); 
		}
		
				  /// <summary>
				  /// Builds the contract for one bidder-reply list item. Position, Accepted,
				  /// PartyId, CompanyCode and both reply identifiers are copied without a null
				  /// check, the remaining fields only when set.
				  /// </summary>
				  public static ProcedureBiddersRepliesListToPublishItemDataContract Transform(ProcedureBiddersRepliesListToPublishItem ent)
		{
			ProcedureBiddersRepliesListToPublishItemDataContract dc = null;
			if (ent != null)
			{
				dc = new ProcedureBiddersRepliesListToPublishItemDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Position = ent.Position;
				dc.Accepted = ent.Accepted;
				if (ent.ArrivalDateTime != null) { dc.ArrivalDateTime = ent.ArrivalDateTime; }
				dc.PartyId = ent.PartyId;
				dc.CompanyCode = ent.CompanyCode;
				dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				if (ent.ReplyReference != null) { dc.ReplyReference = ent.ReplyReference; }
				if (ent.LotsRepliedTo != null) { dc.LotsRepliedTo = ent.LotsRepliedTo; }
				// SubmissionType is converted by CommonServiceAdapter and ReceivedEnvelopesIds by
				// SOAAdapter; the two state fields below use Transform overloads of this class.
				if (ent.SubmissionType != null) { dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType); }
            if (ent.ReceivedEnvelopesIds != null) { dc.ReceivedEnvelopesIds = SOAAdapter.Transform(ent.ReceivedEnvelopesIds); }
				if (ent.SubmissionReceiptId != null) { dc.SubmissionReceiptId = ent.SubmissionReceiptId; }
				dc.DocumentReprintRequired = ent.DocumentReprintRequired;
            if (ent.AssessmentState != null) { dc.AssessmentState = Transform(ent.AssessmentState); }
            if (ent.AcceptanceState != null) { dc.AcceptanceState = Transform(ent.AcceptanceState); } 
				dc.Id = ent.Id;
				// The id of the parent bidder-reply list is copied only when the entity has one.
				if (ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId != null) { dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId; }
			}

			return dc;
		}

        /// <summary>
        /// Converts a whole item list by passing the item overload above to the base-class list
        /// helper.
        /// </summary>
        public static CustomListDataContract<ProcedureBiddersRepliesListToPublishItemDataContract> Transform(CustomList<ProcedureBiddersRepliesListToPublishItem> ents)
        {
            return TransformEntityListToDataContractList<ProcedureBiddersRepliesListToPublishItemDataContract, ProcedureBiddersRepliesListToPublishItem>(ents, Transform);
        }

    }
}
