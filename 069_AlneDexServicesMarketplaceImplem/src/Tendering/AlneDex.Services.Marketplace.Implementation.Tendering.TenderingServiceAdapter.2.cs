/*
 * Converts inbox envelope records between the entity and the create data contract, one method per
 * direction, within the partial TenderingServiceAdapter. Both methods return null for null input;
 * otherwise they build a new object and copy the fields one at a time. Nested states and
 * collections go through the class's other Transform overloads. The receipt ID list goes through
 * SOAAdapter.Transform, and the submission type through CommonServiceAdapter.Transform. Optional
 * members are assigned only when the source value is non-null, and the entity-bound direction uses
 * the contract's Id to decide whether to call MarkOld.
 */
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region Transformation Entity to DataContract
		/// <summary>
		/// Builds an InboxEnvelopeCreateDataContract from an entity, despite the method name; a
		/// null entity yields null rather than an empty contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelope ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this direction; the reverse method does not
				// write them back onto the entity.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.ReplyIdentifier = ent.ReplyIdentifier;
				// When a source value is null, the assignment is skipped and the contract property
				// keeps the value the new instance was constructed with; the same pattern repeats
				// for every guarded member below.
				if (ent.ReplyAnalysisIdentifier != null)
				{
					dc.ReplyAnalysisIdentifier = ent.ReplyAnalysisIdentifier;
				}
				if (ent.ProcedureReplyName != null)
				{
					dc.ProcedureReplyName = ent.ProcedureReplyName;
				}
				dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				if (ent.TotalValue!=null)
				{
					dc.TotalValue = ent.TotalValue;
				}
				if (ent.EffectiveOpeningDate!=null)
				{
					dc.EffectiveOpeningDate = ent.EffectiveOpeningDate;
				}
				dc.OriginatorPartyId = ent.OriginatorPartyId;
				dc.OriginatorEnvelopeId = ent.OriginatorEnvelopeId;
				if (ent.WithrawEnvelopeId!=null)
				{
					dc.WithrawEnvelopeId = ent.WithrawEnvelopeId;
				}
				if (ent.PreviousReceiptsIds != null)
				{
					// The receipt ID collection is converted by the shared SOAAdapter rather than
					// by this class's own overloads.
					dc.PreviousReceiptsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.PreviousReceiptsIds);
				}
				dc.ArrivalDatetime = ent.ArrivalDatetime;
				if (ent.WithrawDatetime!=null)
				{
					dc.WithrawDatetime = ent.WithrawDatetime;
				}
				if (ent.ArrivalOrder!=null)
				{
					dc.ArrivalOrder = ent.ArrivalOrder;
				}
				// ArrivalSituation and AcceptanceState are passed to Transform without a null
				// check, unlike OpeningState below, so those overloads receive whatever the entity
				// holds, null included.
				dc.ArrivalSituation = Transform(ent.ArrivalSituation);
				dc.AcceptanceState = Transform(ent.AcceptanceState);
				if (ent.OpeningState!=null)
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
				if (ent.ReceiptId!=null)
				{
					// ReceiptId, EnvelopeIndex, NoteCount and NonConformityCount are copied with
					// explicit nullable casts.
					dc.ReceiptId = (long?)ent.ReceiptId;
				}
				if (ent.PartyName != null)
				{
					dc.PartyName = ent.PartyName;
				}
				if (ent.ParsedDocuments != null)
				{
					dc.ParsedDocuments = Transform(ent.ParsedDocuments);
				}
				if (ent.EnvelopeIndex!=null)
				{
					dc.EnvelopeIndex = (int?)ent.EnvelopeIndex;
				}
				if (ent.SubmissionType!=null)
				{
					// SubmissionType is converted by the common library adapter instead of a
					// Transform overload in this class.
					dc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
				}
				dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
				if (ent.ReplyAnalysisTotalValue!=null)
				{
					dc.ReplyAnalysisTotalValue = ent.ReplyAnalysisTotalValue;
				}
				if (ent.AssessmentState!=null)
				{
					dc.AssessmentState = Transform(ent.AssessmentState);
				}
				if (ent.NoteCount!=null)
				{
					dc.NoteCount = (int?)ent.NoteCount;
				}
				if (ent.NonConformityCount!=null)
				{
					dc.NonConformityCount = (int?)ent.NonConformityCount;
				}
				// Id is copied unconditionally because the reverse method relies on it to tell new
				// envelopes from existing ones.
				dc.Id = ent.Id;
				if (ent.OpeningPhaseInboxEnvelopesId!=null)
				{
					dc.OpeningPhaseInboxEnvelopesId = ent.OpeningPhaseInboxEnvelopesId;
				}
			}
			return dc;
		}
		#endregion
		#region Transformation DataContract to Entity

		/// <summary>
		/// Rebuilds an InboxEnvelope entity from the create contract; a null contract yields null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.InboxEnvelope ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelope();
				ent.InternalUID = dc.InternalUID;
				// MarkOld is called only when the contract's Id is positive. For example, an Id of
				// 57 triggers it, while 0 or a negative Id leaves the entity as freshly
				// constructed. The check reads dc.Id, so it does not depend on ent.Id, which is
				// assigned near the end.
				if (dc.Id > 0)
					ent.MarkOld();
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
				if(dc.TotalValue!=null)
				{
					ent.TotalValue = dc.TotalValue;
				}
				if(dc.EffectiveOpeningDate!=null)
				{
					ent.EffectiveOpeningDate = dc.EffectiveOpeningDate;
				}
				ent.OriginatorPartyId = dc.OriginatorPartyId;
				ent.OriginatorEnvelopeId = dc.OriginatorEnvelopeId;
				if(dc.WithrawEnvelopeId!=null)
				{
					ent.WithrawEnvelopeId = dc.WithrawEnvelopeId;
				}
				if (dc.PreviousReceiptsIds != null)
				{
					// Converts the receipt ID list through SOAAdapter, mirroring the
					// entity-to-contract direction.
					ent.PreviousReceiptsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.PreviousReceiptsIds);
				}
				ent.ArrivalDatetime = dc.ArrivalDatetime;
				if(dc.WithrawDatetime!=null)
				{
					ent.WithrawDatetime = dc.WithrawDatetime;
				}
				if(dc.ArrivalOrder!=null)
				{
					ent.ArrivalOrder = dc.ArrivalOrder;
				}
				// As in the other direction, these two states are transformed even when null,
				// while OpeningState and AssessmentState are guarded.
				ent.ArrivalSituation = Transform(dc.ArrivalSituation);
				ent.AcceptanceState = Transform(dc.AcceptanceState);
				if(dc.OpeningState!=null)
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
				if(dc.ReceiptId!=null)
				{
					ent.ReceiptId = (long?)dc.ReceiptId;
				}
				if (dc.PartyName != null)
				{
					ent.PartyName = dc.PartyName;
				}
				if (dc.ParsedDocuments != null)
				{
					ent.ParsedDocuments = Transform(dc.ParsedDocuments);
				}
				if(dc.EnvelopeIndex!=null)
				{
					ent.EnvelopeIndex = (int?)dc.EnvelopeIndex;
				}
				if(dc.SubmissionType!=null)
				{
					// Uses the same common library adapter overload as the other direction, with
					// the argument types swapped.
					ent.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
				}
				ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				if(dc.ReplyAnalysisTotalValue!=null)
				{
					ent.ReplyAnalysisTotalValue = dc.ReplyAnalysisTotalValue;
				}
				if(dc.AssessmentState!=null)
				{
					ent.AssessmentState = Transform(dc.AssessmentState);
				}
				if(dc.NoteCount!=null)
				{
					ent.NoteCount = (int?)dc.NoteCount;
				}
				if(dc.NonConformityCount!=null)
				{
					ent.NonConformityCount = (int?)dc.NonConformityCount;
				}
				// ent.Id is set last, after the MarkOld decision has already been made from dc.Id.
				ent.Id = dc.Id;
				if(dc.OpeningPhaseInboxEnvelopesId!=null)
				{
					ent.OpeningPhaseInboxEnvelopesId = dc.OpeningPhaseInboxEnvelopesId;
				}
			}
			return ent;
		}
		#endregion
	}
}
