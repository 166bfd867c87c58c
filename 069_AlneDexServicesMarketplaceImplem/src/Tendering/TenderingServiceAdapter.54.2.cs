/*
 * Maps tendering inbox envelopes and sales contract approval users between their entity and data
 * contract forms, as part of the partial TenderingServiceAdapter. Each Transform overload returns
 * null for null input and otherwise builds a new target object field by field. Nested collections
 * and states go through other Transform overloads of this class or of CommonServiceAdapter, so the
 * whole object graph is converted in one call. Optional source values are copied only when
 * present, which leaves the target's default value in place otherwise.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
	{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;

	using Contracts.Tendering;
	using Contracts.Tendering.Generated;
	using Entities.Marketplace.Tendering;

    /// <summary>
    /// Place to implement service adapter functions that are not falling in the auto-generated part.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
		{



		/// <summary>
		/// Tranforms an entity to data contract.
		/// </summary>
		/// <returns>InboxEnvelopeDataContract</returns>
		/// <param name="ent">Entities.Marketplace.Tendering.InboxEnvelope</param>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelope ent)
					{
			// Stays null when the entity is null, so callers get null back rather than an empty
			// contract.
			AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDataContract();
				
				dc.InternalUID = ent.InternalUID;	
				// Audit fields are filled by the shared SOAAdapter helper rather than copied here
				// one by one.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.ReplyIdentifier = ent.ReplyIdentifier;
				if(ent.ReplyAnalysisIdentifier != null)
				dc.ReplyAnalysisIdentifier = ent.ReplyAnalysisIdentifier;
				if(ent.ProcedureReplyName != null)
				dc.ProcedureReplyName = ent.ProcedureReplyName;
				dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				// Nullable values are unwrapped with Value only after the null check, so an absent
				// value leaves the contract property at its default instead of throwing.
				if (ent.TotalValue != null)
					dc.TotalValue = ent.TotalValue.Value;
				if (ent.EffectiveOpeningDate != null)
					dc.EffectiveOpeningDate = ent.EffectiveOpeningDate.Value;
				dc.OriginatorPartyId = ent.OriginatorPartyId;
				dc.OriginatorEnvelopeId = ent.OriginatorEnvelopeId;
				if (ent.WithrawEnvelopeId != null)
					dc.WithrawEnvelopeId = ent.WithrawEnvelopeId.Value;
				if (ent.PreviousReceiptsIds != null)
					dc.PreviousReceiptsIds = SOAAdapter.Transform(ent.PreviousReceiptsIds);
				dc.ArrivalDatetime = ent.ArrivalDatetime;
				if (ent.WithrawDatetime != null)
					dc.WithrawDatetime = ent.WithrawDatetime.Value;
				if (ent.ArrivalOrder != null)
					dc.ArrivalOrder = ent.ArrivalOrder.Value;
				// ArrivalSituation and AcceptanceState have no null guard, so they are always
				// passed to their Transform overloads, even when they are null.
				dc.ArrivalSituation = Transform(ent.ArrivalSituation);
				dc.AcceptanceState = Transform(ent.AcceptanceState);
				if (ent.OpeningState != null)
					dc.OpeningState = Transform(ent.OpeningState);
				dc.IsIndivisible = ent.IsIndivisible;
				if(ent.Lots != null)
				dc.Lots = Transform(ent.Lots);
				if(ent.ReplyAnalysisLots != null)
				dc.ReplyAnalysisLots = Transform(ent.ReplyAnalysisLots);
				if(ent.NonCompliances != null)
				dc.NonCompliances = Transform(ent.NonCompliances);
				if(ent.ActionsLog != null)
				dc.ActionsLog = Transform(ent.ActionsLog);
				if(ent.Notes != null)
				dc.Notes = Transform(ent.Notes);
				dc.IsSelected = ent.IsSelected;
				dc.RequiresAction = ent.RequiresAction;
				if (ent.ReceiptId != null)
					dc.ReceiptId = ent.ReceiptId.Value;
				if (ent.PartyName != null)
					dc.PartyName = ent.PartyName;
				if (ent.ParsedDocuments != null)
					dc.ParsedDocuments = Transform(ent.ParsedDocuments);
				if (ent.EnvelopeIndex != null)
					dc.EnvelopeIndex = ent.EnvelopeIndex.Value;
				if (ent.SubmissionType != null)
					dc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
				dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
				if (ent.ReplyAnalysisTotalValue != null)
					dc.ReplyAnalysisTotalValue = ent.ReplyAnalysisTotalValue;		
				if (ent.AssessmentState != null)
					dc.AssessmentState = Transform(ent.AssessmentState);
				if (ent.NoteCount != null)
					dc.NoteCount = ent.NoteCount.Value;
				if (ent.NonConformityCount != null)
					dc.NonConformityCount = ent.NonConformityCount.Value;
					
				
				
				// Id is copied unconditionally, so a new entity's Id is passed through as it
				// stands.
				dc.Id = ent.Id;
				if (ent.OpeningPhaseInboxEnvelopesId != null)
					dc.OpeningPhaseInboxEnvelopesId = ent.OpeningPhaseInboxEnvelopesId;
				
				
				}
			
			// Holds the populated contract, or null when the input entity was null.
			return dc;
				}
		
		
		
		/// <summary>
		/// Transforms a data contract to an entity.
		/// </summary>
		/// <returns>Entities.Marketplace.Tendering.InboxEnvelope</returns>
		/// <param name="dc">InboxEnvelopeDataContract</param>
		public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeDataContract dc)
					{
			// Stays null for a null contract, which mirrors the entity-to-contract direction.
			AlneDex.Entities.Marketplace.Tendering.InboxEnvelope ent = null;
			if (dc != null) {
				ent = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelope();
				
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as an existing record. For example, Id 42
				// triggers MarkOld, while Id 0 leaves the entity in the state the constructor gave
				// it.
				if (dc.Id > 0)
					ent.MarkOld();
				
				
				
				
				
				// Audit fields are not copied back from the contract in this direction. Only
				// business fields, Id and VersionNumber are mapped.
				ent.ReplyIdentifier = dc.ReplyIdentifier;
				if(dc.ReplyAnalysisIdentifier != null)
				ent.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
				if(dc.ProcedureReplyName != null)
				ent.ProcedureReplyName = dc.ProcedureReplyName;
				ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if (dc.TotalValue != null)
					ent.TotalValue = dc.TotalValue.Value;
				if (dc.EffectiveOpeningDate != null)
					ent.EffectiveOpeningDate = dc.EffectiveOpeningDate.Value;
				ent.OriginatorPartyId = dc.OriginatorPartyId;
				ent.OriginatorEnvelopeId = dc.OriginatorEnvelopeId;
				if (dc.WithrawEnvelopeId != null)
					ent.WithrawEnvelopeId = dc.WithrawEnvelopeId.Value;
				if (dc.PreviousReceiptsIds != null)
					ent.PreviousReceiptsIds = SOAAdapter.Transform(dc.PreviousReceiptsIds);
				ent.ArrivalDatetime = dc.ArrivalDatetime;
				if (dc.WithrawDatetime != null)
					ent.WithrawDatetime = dc.WithrawDatetime.Value;
				if (dc.ArrivalOrder != null)
					ent.ArrivalOrder = dc.ArrivalOrder.Value;
				// As in the other direction, these two states are transformed without a null
				// check.
				ent.ArrivalSituation = Transform(dc.ArrivalSituation);
				ent.AcceptanceState = Transform(dc.AcceptanceState);
				if (dc.OpeningState != null)
					ent.OpeningState = Transform(dc.OpeningState);
				ent.IsIndivisible = dc.IsIndivisible;
				if(dc.Lots != null)
				ent.Lots = Transform(dc.Lots);
				if(dc.ReplyAnalysisLots != null)
				ent.ReplyAnalysisLots = Transform(dc.ReplyAnalysisLots);
				if(dc.NonCompliances != null)
				ent.NonCompliances = Transform(dc.NonCompliances);
				if(dc.ActionsLog != null)
				ent.ActionsLog = Transform(dc.ActionsLog);
				if(dc.Notes != null)
				ent.Notes = Transform(dc.Notes);
				ent.IsSelected = dc.IsSelected;
				ent.RequiresAction = dc.RequiresAction;
				if (dc.ReceiptId != null)
					ent.ReceiptId = dc.ReceiptId.Value;
				if (dc.PartyName != null)
					ent.PartyName = dc.PartyName;
				if (dc.ParsedDocuments != null)
					ent.ParsedDocuments = Transform(dc.ParsedDocuments);
				if (dc.EnvelopeIndex != null)
					ent.EnvelopeIndex = dc.EnvelopeIndex.Value;
				// The submission type is converted back through CommonServiceAdapter, the same
				// helper used for the outbound mapping.
				if (dc.SubmissionType != null)
					ent.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
				ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				if (dc.ReplyAnalysisTotalValue != null)
					ent.ReplyAnalysisTotalValue = dc.ReplyAnalysisTotalValue;		
				if (dc.AssessmentState != null)
					ent.AssessmentState = Transform(dc.AssessmentState);
				if (dc.NoteCount != null)
					ent.NoteCount = dc.NoteCount.Value;
				if (dc.NonConformityCount != null)
					ent.NonConformityCount = dc.NonConformityCount.Value;
					
				
				
				// Id is assigned after MarkOld has already used it to decide whether the entity is
				// new.
				ent.Id = dc.Id;
				if (dc.OpeningPhaseInboxEnvelopesId != null)
					ent.OpeningPhaseInboxEnvelopesId = dc.OpeningPhaseInboxEnvelopesId;
				
				
				// The contract's VersionNumber is copied onto the entity. The entity-to-contract
				// method above does not assign it explicitly.
				ent.VersionNumber = dc.VersionNumber;
				}
			
			return ent;
				}
		


		/// <summary>
		/// Tranforms an entity to data contract.
		/// </summary>
		/// <returns>SalesContractApprovalUserDataContract</returns>
		/// <param name="ent">Entities.Marketplace.Tendering.SalesContractApprovalUser</param>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser ent)
					{
			// Null input gives null output, as in the envelope mappings.
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserDataContract dc = null;
			if (ent != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserDataContract();
				
				dc.InternalUID = ent.InternalUID;	
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.UserCode = ent.UserCode;
				dc.Approved = ent.Approved;
				dc.Id = ent.Id;
				// The buyer parent id is unwrapped with Value, while the supplier parent id below
				// is assigned as it is, so the two properties differ in type on the contract.
				if (ent.SalesContractBuyerApprovalUsersId != null)
					dc.SalesContractBuyerApprovalUsersId = ent.SalesContractBuyerApprovalUsersId.Value;
				if (ent.SalesContractSupplierApprovalUsersId != null)
					dc.SalesContractSupplierApprovalUsersId = ent.SalesContractSupplierApprovalUsersId;
				}
			
			// Holds the contract with user code, approval flag and whichever parent id links were
			// present.
			return dc;
				}
		
		}
	}
