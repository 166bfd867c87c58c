/*
 * Converts tendering inbox envelopes between the entity type and the update data contract, in both
 * directions, field by field. Two list overloads hand each item to the single-item methods through
 * the base class list helpers. Required members are always copied. Optional members (nullable
 * numbers and dates, strings, collections and the opening state) are copied only when they hold a
 * value. Nested collections and states go through other Transform overloads, and receipt ids and
 * submission type go through SOAAdapter and CommonServiceAdapter. Going from contract to entity,
 * the entity is marked as existing when the contract carries a positive Id.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.CommonEventArgs;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a new update contract from an entity, or returns null for a null entity. When an
		/// optional member is null on the entity, the assignment is skipped, so the new contract
		/// keeps whatever initial value it sets for that member itself.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Marketplace.Tendering.InboxEnvelope ent)
		{
			global::AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeUpdateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// SOAAdapter copies the entity's audit fields onto the contract here, so they
				// travel with the contract alongside the identity and version data.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ReplyIdentifier = ent.ReplyIdentifier;
				if (ent.ReplyAnalysisIdentifier != null)
				{
					dc.ReplyAnalysisIdentifier = ent.ReplyAnalysisIdentifier;
				}
				if (ent.ProcedureReplyName != null)
				{
					dc.ProcedureReplyName = ent.ProcedureReplyName;
				}
				dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				// Guard pattern used for every optional member. For example, a TotalValue of null
				// leaves the contract's own initial TotalValue untouched instead of writing null
				// over it.
				if (ent.TotalValue.HasValue)
				{
					dc.TotalValue = ent.TotalValue;
				}
				if (ent.EffectiveOpeningDate.HasValue)
				{
					dc.EffectiveOpeningDate = ent.EffectiveOpeningDate;
				}
				dc.OriginatorPartyId = ent.OriginatorPartyId;
				dc.OriginatorEnvelopeId = ent.OriginatorEnvelopeId;
				if (ent.WithrawEnvelopeId.HasValue)
				{
					dc.WithrawEnvelopeId = ent.WithrawEnvelopeId;
				}
				if (ent.PreviousReceiptsIds != null)
				{
					// Previous receipt ids are converted by the shared SOAAdapter rather than
					// copied as the same collection object.
					dc.PreviousReceiptsIds = SOAAdapter.Transform(ent.PreviousReceiptsIds);
				}
				dc.ArrivalDatetime = ent.ArrivalDatetime;
				if (ent.WithrawDatetime.HasValue)
				{
					dc.WithrawDatetime = ent.WithrawDatetime;
				}
				if (ent.ArrivalOrder.HasValue)
				{
					dc.ArrivalOrder = ent.ArrivalOrder;
				}
				// ArrivalSituation and AcceptanceState have no null guard, unlike OpeningState
				// below, so whatever happens on a null value is decided by the Transform overloads
				// they are passed to.
				dc.ArrivalSituation = Transform(ent.ArrivalSituation);
				dc.AcceptanceState = Transform(ent.AcceptanceState);
				if (ent.OpeningState != null)
				{
					dc.OpeningState = Transform(ent.OpeningState);
				}
				dc.IsIndivisible = ent.IsIndivisible;
				if (ent.Lots != null)
				{
					dc.Lots = Transform(ent.Lots);
				}
				if (ent.ReplyAnalysisLots != null)
				{
					dc.ReplyAnalysisLots = Transform(ent.ReplyAnalysisLots);
				}
				if (ent.NonCompliances != null)
				{
					dc.NonCompliances = Transform(ent.NonCompliances);
				}
				if (ent.ActionsLog != null)
				{
					dc.ActionsLog = Transform(ent.ActionsLog);
				}
				if (ent.Notes != null)
				{
					dc.Notes = Transform(ent.Notes);
				}
				dc.IsSelected = ent.IsSelected;
				dc.RequiresAction = ent.RequiresAction;
				if (ent.ReceiptId != null)
				{
					dc.ReceiptId = ent.ReceiptId;
				}
				if (ent.PartyName != null)
				{
					dc.PartyName = ent.PartyName;
				}
				if (ent.ParsedDocuments != null)
				{
					dc.ParsedDocuments = Transform(ent.ParsedDocuments);
				}
				if (ent.EnvelopeIndex.HasValue)
				{
					dc.EnvelopeIndex = ent.EnvelopeIndex;
				}
				if (ent.SubmissionType.HasValue)
				{
					// SubmissionType is converted by CommonServiceAdapter rather than by an
					// overload of this adapter.
					dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
				}
				dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
				if (ent.ReplyAnalysisTotalValue.HasValue)
				{
					dc.ReplyAnalysisTotalValue = ent.ReplyAnalysisTotalValue;
				}
				if (ent.AssessmentState.HasValue)
				{
					dc.AssessmentState = Transform(ent.AssessmentState);
				}
				if (ent.NoteCount != null)
				{
					dc.NoteCount = ent.NoteCount;
				}
				if (ent.NonConformityCount != null)
				{
					dc.NonConformityCount = ent.NonConformityCount;
				}
				// Id and VersionNumber are copied unconditionally, so the contract carries the
				// identity and version that the reverse Transform reads back.
				dc.Id = ent.Id;
				if (ent.OpeningPhaseInboxEnvelopesId.HasValue)
				{
					dc.OpeningPhaseInboxEnvelopesId = ent.OpeningPhaseInboxEnvelopesId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Passes the single-item method as a delegate to TransformEntityListToDataContractList.
		/// How a null list or null elements are handled is decided by that helper.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::AlneDex.Entities.Marketplace.Tendering.InboxEnvelope> ents)
			{
							 return TransformEntityListToDataContractList<InboxEnvelopeUpdateDataContract, global::AlneDex.Entities.Marketplace.Tendering.InboxEnvelope>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Reverse direction: builds a new entity from an update contract, or returns null for a
		/// null contract. It uses the same guards as the forward method, so absent optional members
		/// leave the new entity's own initial values in place.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.Tendering.InboxEnvelope Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeUpdateDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.InboxEnvelope ent = null;
			
			if (dc != null)
			{
				ent = new global::AlneDex.Entities.Marketplace.Tendering.InboxEnvelope();
				ent.InternalUID = dc.InternalUID;
				// A positive contract Id means the record already exists, so MarkOld is called.
				// For example, Id 42 triggers MarkOld, while Id 0 or a negative Id leaves the
				// entity in its newly created state. The check reads dc.Id because ent.Id is only
				// assigned near the end.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ReplyIdentifier = dc.ReplyIdentifier;
				if (dc.ReplyAnalysisIdentifier != null)
				{
					ent.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
				}
				if (dc.ProcedureReplyName != null)
				{
					ent.ProcedureReplyName = dc.ProcedureReplyName;
				}
				ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if (dc.TotalValue.HasValue)
				{
					ent.TotalValue = dc.TotalValue;
				}
				if (dc.EffectiveOpeningDate.HasValue)
				{
					ent.EffectiveOpeningDate = dc.EffectiveOpeningDate;
				}
				ent.OriginatorPartyId = dc.OriginatorPartyId;
				ent.OriginatorEnvelopeId = dc.OriginatorEnvelopeId;
				if (dc.WithrawEnvelopeId.HasValue)
				{
					ent.WithrawEnvelopeId = dc.WithrawEnvelopeId;
				}
				if (dc.PreviousReceiptsIds != null)
				{
					// Receipt ids are converted back through SOAAdapter, mirroring the forward
					// conversion.
					ent.PreviousReceiptsIds = SOAAdapter.Transform(dc.PreviousReceiptsIds);
				}
				ent.ArrivalDatetime = dc.ArrivalDatetime;
				if (dc.WithrawDatetime.HasValue)
				{
					ent.WithrawDatetime = dc.WithrawDatetime;
				}
				if (dc.ArrivalOrder.HasValue)
				{
					ent.ArrivalOrder = dc.ArrivalOrder;
				}
				// As in the forward method, these two states are passed on without a null check.
				ent.ArrivalSituation = Transform(dc.ArrivalSituation);
				ent.AcceptanceState = Transform(dc.AcceptanceState);
				if (dc.OpeningState != null)
				{
					ent.OpeningState = Transform(dc.OpeningState);
				}
				ent.IsIndivisible = dc.IsIndivisible;
				if (dc.Lots != null)
				{
					ent.Lots = Transform(dc.Lots);
				}
				if (dc.ReplyAnalysisLots != null)
				{
					ent.ReplyAnalysisLots = Transform(dc.ReplyAnalysisLots);
				}
				if (dc.NonCompliances != null)
				{
					ent.NonCompliances = Transform(dc.NonCompliances);
				}
				if (dc.ActionsLog != null)
				{
					ent.ActionsLog = Transform(dc.ActionsLog);
				}
				if (dc.Notes != null)
				{
					ent.Notes = Transform(dc.Notes);
				}
				ent.IsSelected = dc.IsSelected;
				ent.RequiresAction = dc.RequiresAction;
				if (dc.ReceiptId != null)
				{
					ent.ReceiptId = dc.ReceiptId;
				}
				if (dc.PartyName != null)
				{
					ent.PartyName = dc.PartyName;
				}
				if (dc.ParsedDocuments != null)
				{
					ent.ParsedDocuments = Transform(dc.ParsedDocuments);
				}
				if (dc.EnvelopeIndex.HasValue)
				{
					ent.EnvelopeIndex = dc.EnvelopeIndex;
				}
				if (dc.SubmissionType.HasValue)
				{
					// The submission type is converted back through CommonServiceAdapter,
					// mirroring the forward direction.
					ent.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
				}
				ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				if (dc.ReplyAnalysisTotalValue.HasValue)
				{
					ent.ReplyAnalysisTotalValue = dc.ReplyAnalysisTotalValue;
				}
				if (dc.AssessmentState.HasValue)
				{
					ent.AssessmentState = Transform(dc.AssessmentState);
				}
				if (dc.NoteCount != null)
				{
					ent.NoteCount = dc.NoteCount;
				}
				if (dc.NonConformityCount != null)
				{
					ent.NonConformityCount = dc.NonConformityCount;
				}
				// Assigning Id after the MarkOld decision does not change that decision, since the
				// decision was taken from the contract.
				ent.Id = dc.Id;
				if (dc.OpeningPhaseInboxEnvelopesId.HasValue)
				{
					ent.OpeningPhaseInboxEnvelopesId = dc.OpeningPhaseInboxEnvelopesId;
				}
				// Restores the version number carried by the contract onto the entity.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		/// <summary>
		/// Mirror of the entity-list overload. It passes the single-item Transform as a delegate,
		/// and the explicit generic arguments select the contract-to-entity overload among the many
		/// Transform methods.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Marketplace.Tendering.InboxEnvelope> Transform(CustomListDataContract<InboxEnvelopeUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<global::AlneDex.Entities.Marketplace.Tendering.InboxEnvelope, InboxEnvelopeUpdateDataContract>(dcs, Transform);
		}

    }
}
