/*
 * Maps tendering objects between business entities and service data contracts in both directions,
 * plus one entity-to-contract mapping for items of a published bidders' replies list. Each
 * Transform builds a fresh target, copies simple fields directly and hands nested objects to other
 * Transform overloads, to CommonServiceAdapter or to SOAAdapter. A null source gives a null
 * result, and a null source field leaves the target's field as the new object set it.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.Query;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Entities.Marketplace.Catalog;
using AlneDex.Entities.Marketplace.Project;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter:ServiceAdapterBase
	{
		#region Negotiation Reply To Negotiation Request

		/// <summary>
		/// Turns a NegotiationReply entity into its data contract, or returns null when given null.
		/// </summary>
		public static NegotiationReplyDataContract Transform(NegotiationReply ent)
		{
			NegotiationReplyDataContract dc = null;

			if (ent != null)
			{
				dc = new NegotiationReplyDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by SOAAdapter here and are not assigned one by one
				// below.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Each guarded copy skips nulls so the contract keeps its constructor default.
				// Fields assigned without a guard, such as ProcedureRequestUniqueIdentifier,
				// RoundNumber, Id and State, are always copied.
				if (ent.OpportunityDossierUniqueIdentifier != null)
					dc.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
				if (ent.NegotiationRequestUniqueIdentifier != null)
					dc.NegotiationRequestUniqueIdentifier = ent.NegotiationRequestUniqueIdentifier;
				dc.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
				if (ent.ReplyUniqueIdentifier != null)
					dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				if (ent.InvitationAccepted != null)
					dc.InvitationAccepted = ent.InvitationAccepted;
				if (ent.Name != null)
					dc.Name = ent.Name;
				dc.RoundNumber = ent.RoundNumber;
				if (ent.TotalValue != null)
					dc.TotalValue = ent.TotalValue;
				if (ent.OriginatorPartyId != null)
					dc.OriginatorPartyId = ent.OriginatorPartyId;
				// Nested values such as NegotiationData, BaseState, ReplyEnvelopes and
				// ReplyValidityTermType are converted by their own Transform overloads rather than
				// shared by reference.
				if (ent.NegotiationData != null)
					dc.NegotiationData = Transform(ent.NegotiationData);
				if (ent.SubmissionDateTime != null)
					dc.SubmissionDateTime = ent.SubmissionDateTime;
				if (ent.SubmissionUserId != null)
					dc.SubmissionUserId = ent.SubmissionUserId;
				if (ent.BaseState != null)
					dc.BaseState = Transform(ent.BaseState);
				if (ent.ReplyEnvelopes != null)
					dc.ReplyEnvelopes = Transform(ent.ReplyEnvelopes);
				if (ent.ReplyNotes != null)
					dc.ReplyNotes = ent.ReplyNotes;
				if (ent.ReplyValidityTerm != null)
					dc.ReplyValidityTerm = ent.ReplyValidityTerm;
				if (ent.ReplyValidityTermType != null)
					dc.ReplyValidityTermType = Transform(ent.ReplyValidityTermType);
				dc.Id = ent.Id;
				if (ent.PPI != null)
					dc.PPI = ent.PPI;
				if (ent.Reference != null)
					dc.Reference = ent.Reference;
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dc.State = ent.State;
				if (ent.StateLabel != null)
					dc.StateLabel = ent.StateLabel;
				if (ent.SerialNumber != null)
					dc.SerialNumber = ent.SerialNumber;
				if (ent.DocumentDateTime != null)
					dc.DocumentDateTime = ent.DocumentDateTime;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}

			return dc;
		}

		/// <summary>
		/// Builds a NegotiationReply entity from its data contract, or returns null when given
		/// null. It does not call SOAAdapter for audit fields, and it also copies VersionNumber.
		/// </summary>
		public static NegotiationReply Transform(NegotiationReplyDataContract dc)
		{
			NegotiationReply ent = null;

			if (dc != null)
			{
				ent = new NegotiationReply();
				ent.InternalUID = dc.InternalUID;
				// A contract with a positive Id causes MarkOld to be called on the new entity,
				// while an Id of 0 or below leaves it as constructed. The test reads dc.Id, so it
				// gives the same result whether it runs before or after ent.Id is assigned below.
				if (dc.Id > 0)
					ent.MarkOld();

				if (dc.OpportunityDossierUniqueIdentifier != null)
					ent.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
				if (dc.NegotiationRequestUniqueIdentifier != null)
					ent.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
				ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				if (dc.ReplyUniqueIdentifier != null)
					ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				if (dc.InvitationAccepted != null)
					ent.InvitationAccepted = dc.InvitationAccepted;
				if (dc.Name != null)
					ent.Name = dc.Name;
				ent.RoundNumber = dc.RoundNumber;
				if (dc.TotalValue != null)
					ent.TotalValue = dc.TotalValue;
				if (dc.OriginatorPartyId != null)
					ent.OriginatorPartyId = dc.OriginatorPartyId;
				// Nested contracts go back through the matching Transform overloads, so each
				// nested entity is built by its own conversion.
				if (dc.NegotiationData != null)
					ent.NegotiationData = Transform(dc.NegotiationData);
				if (dc.SubmissionDateTime != null)
					ent.SubmissionDateTime = dc.SubmissionDateTime;
				if (dc.SubmissionUserId != null)
					ent.SubmissionUserId = dc.SubmissionUserId;
				if (dc.BaseState != null)
					ent.BaseState = Transform(dc.BaseState);
				if (dc.ReplyEnvelopes != null)
					ent.ReplyEnvelopes = Transform(dc.ReplyEnvelopes);
				if (dc.ReplyNotes != null)
					ent.ReplyNotes = dc.ReplyNotes;
				if (dc.ReplyValidityTerm != null)
					ent.ReplyValidityTerm = dc.ReplyValidityTerm;
				if (dc.ReplyValidityTermType != null)
					ent.ReplyValidityTermType = Transform(dc.ReplyValidityTermType);
				ent.Id = dc.Id;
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
				// The contract's VersionNumber is placed on the entity here, and it is copied
				// without a null check.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		#endregion


		#region Replies Received To Procedure (Enriched Bidders List)

		/// <summary>
		/// Converts one item of a procedure's bidders' replies list into its data contract, or
		/// returns null when given null. This file maps this type in this direction only.
		/// </summary>
		public static ProcedureBiddersRepliesListToPublishItemDataContract Transform(ProcedureBiddersRepliesListToPublishItem ent)
		{
			ProcedureBiddersRepliesListToPublishItemDataContract dc = null;

			if (ent != null)
			{
				dc = new ProcedureBiddersRepliesListToPublishItemDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields come through SOAAdapter, as in the negotiation reply mapping,
				// before the item's own fields are copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Position, Accepted, PartyId, CompanyCode and both reply identifiers are copied
				// without null checks. ArrivalDateTime and the other guarded fields are copied
				// only when set.
				dc.Position = ent.Position;
				dc.Accepted = ent.Accepted;
				if (ent.ArrivalDateTime != null)
					dc.ArrivalDateTime = ent.ArrivalDateTime;
				dc.PartyId = ent.PartyId;
				dc.CompanyCode = ent.CompanyCode;
				dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				if (ent.ReplyReference != null)
					dc.ReplyReference = ent.ReplyReference;
				if (ent.LotsRepliedTo != null)
					dc.LotsRepliedTo = ent.LotsRepliedTo;
				// SubmissionType is converted by CommonServiceAdapter, and the received envelope
				// id collection is converted by SOAAdapter.
				if (ent.SubmissionType != null)
					dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
				if (ent.ReceivedEnvelopesIds != null)
					dc.ReceivedEnvelopesIds = SOAAdapter.Transform(ent.ReceivedEnvelopesIds);
				if (ent.SubmissionReceiptId != null)
					dc.SubmissionReceiptId = ent.SubmissionReceiptId;
				dc.DocumentReprintRequired = ent.DocumentReprintRequired;
				// The assessment and acceptance states each go through their own Transform
				// overload, and a null state is left unset.
				if (ent.AssessmentState != null)
					dc.AssessmentState = Transform(ent.AssessmentState);
				if (ent.AcceptanceState != null)
					dc.AcceptanceState = Transform(ent.AcceptanceState);
				dc.Id = ent.Id;
				// The id of the parent replies list is copied only when present, so an item with
				// no parent id keeps the contract's default.
				if (ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId != null)
					dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
			}

			return dc;
		}

		#endregion
	}
}
