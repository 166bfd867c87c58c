/*
 * Converts tendering entities to and from their service create/update data contracts, with one
 * static method per type and direction. Each method returns null for null input. Otherwise it
 * builds a new target seeded with InternalUID and copies fields, skipping null references and
 * nullables without a value so the target keeps its default for them. Entity-to-contract methods
 * also copy audit fields through SOAAdapter. Contract-to-entity methods call MarkOld when the
 * incoming Id is positive, and they pass nested enums, rules and collections to other Transform
 * overloads on this and sibling adapters.
 */
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a RequestDate entity from an update contract, returning null when the contract is
		/// null. Fields whose source is null or has no value are left at the entity's constructor
		/// defaults rather than overwritten with null.
		/// </summary>
		public static RequestDate Transform(RequestDateUpdateDataContract dc)
        {
            RequestDate ret = null;

            if (dc != null)
            {
                ret = new RequestDate
                {
                    InternalUID = dc.InternalUID,
                };

                // MarkOld runs only for a positive Id, so a contract with Id 0 yields an entity in
                // its freshly constructed state. MarkOld is called before any other field is
                // assigned, and Id itself is copied later.
                if (dc.Id > 0) ret.MarkOld();

                // A null RequestUniqueName, SelectedDateTime, OpeningEnvelopeIndex or Label is
                // skipped instead of copied, so the entity's own initial value survives.
                if (dc.RequestUniqueName != null)
                    ret.RequestUniqueName = dc.RequestUniqueName;
                if (dc.SelectedDateTime.HasValue)
                    ret.SelectedDateTime = dc.SelectedDateTime;
                // Type, Order, Editable, Visible and Required are copied without a null check.
                // Type always goes through the common adapter, even when the contract leaves it
                // unset.
                ret.Type = CommonServiceAdapter.Transform(dc.Type);
                ret.Order = dc.Order;
                if (dc.OpeningEnvelopeIndex.HasValue)
                    ret.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
                if (dc.Label != null)
                    ret.Label = dc.Label;
                ret.Editable = dc.Editable;
                ret.Visible = dc.Visible;
                ret.Required = dc.Required;
				// ValidateGenericRules and ShowInContractNotice are checked with != null rather
				// than HasValue. For these two fields the effect is the same: nothing is assigned
				// when they are empty.
				if (dc.ValidateGenericRules != null)
					ret.ValidateGenericRules = dc.ValidateGenericRules;
				if (dc.ShowInContractNotice != null)
					ret.ShowInContractNotice = dc.ShowInContractNotice;
                if (dc.Rules != null)
                    ret.Rules = CommonServiceAdapter.Transform(dc.Rules);
                // Id is copied even when it is zero or negative. Only the MarkOld decision above
                // depends on its sign.
                ret.Id = dc.Id;
                if (dc.ProcedureRequestScheduleId.HasValue)
                    ret.ProcedureRequestScheduleId = dc.ProcedureRequestScheduleId;
                if (dc.RequestAmendmentScheduleId.HasValue)
                    ret.RequestAmendmentScheduleId = dc.RequestAmendmentScheduleId;
                // VersionNumber is copied unconditionally, so the entity carries exactly the
                // version the caller sent.
                ret.VersionNumber = dc.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Builds the create contract for an OpportunityAccess entity, or returns null for a null
        /// entity.
        /// </summary>
        public static OpportunityAccessCreateDataContract TransformToCreateAttributeGroup(OpportunityAccess ent)
        {
            OpportunityAccessCreateDataContract ret = null;

            if(ent != null)
            {
                 ret = new OpportunityAccessCreateDataContract() {
                    InternalUID = ent.InternalUID,
                };
 
                // Audit fields are set right after the contract is created, so they are in place
                // before any of the entity-specific fields are assigned.
                SOAAdapter.SetAuditFieldsInDataContract(ent,ret);

                if(ent.CompanyCode != null)
                    ret.CompanyCode = ent.CompanyCode;
                if(ent.MatchInterestIdentifier != null)
                    ret.MatchInterestIdentifier = ent.MatchInterestIdentifier;
                // InterestScope is converted by the communications adapter without a null check.
                // Whatever that adapter returns is stored as is.
                ret.InterestScope = CommunicationsServiceAdapter.Transform(ent.InterestScope);
                ret.Id = ent.Id;
                if(ent.OpportunityDossierCompanyAcccessListId.HasValue)
                    ret.OpportunityDossierCompanyAcccessListId = ent.OpportunityDossierCompanyAcccessListId;
            }
            return ret;
        }
        
        /// <summary>
        /// Rebuilds an OpportunityAccess entity from its create contract, the reverse of the method
        /// above, with no audit fields copied back.
        /// </summary>
        public static OpportunityAccess Transform(OpportunityAccessCreateDataContract dc)
        {
            OpportunityAccess ret = null;

            if(dc != null)
            {
                ret = new OpportunityAccess {
                    InternalUID = dc.InternalUID,
                };
                 
                // A positive Id marks the entity as old even though it comes from a create
                // contract. For example, Id 12 triggers MarkOld and Id 0 does not.
                if (dc.Id > 0) ret.MarkOld();
                 
                if(dc.CompanyCode != null)
                    ret.CompanyCode = dc.CompanyCode;
                if(dc.MatchInterestIdentifier != null)
                    ret.MatchInterestIdentifier = dc.MatchInterestIdentifier;
                // InterestScope goes through the same communications adapter in this direction as
                // well.
                ret.InterestScope = CommunicationsServiceAdapter.Transform(dc.InterestScope);
                ret.Id = dc.Id;
                if(dc.OpportunityDossierCompanyAcccessListId.HasValue)
                    ret.OpportunityDossierCompanyAcccessListId = dc.OpportunityDossierCompanyAcccessListId;
            }
            return ret;        
        }
        
        /// <summary>
        /// Builds the create contract for an InboxEnvelopeLot entity, or returns null for a null
        /// entity.
        /// </summary>
        public static InboxEnvelopeLotCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeLot ent)
        {
            InboxEnvelopeLotCreateDataContract ret = null;

            if(ent != null)
            {
                 ret = new InboxEnvelopeLotCreateDataContract() {
                    InternalUID = ent.InternalUID,
                };
 
                SOAAdapter.SetAuditFieldsInDataContract(ent,ret);
 
                // LotIdentifier, LotNumber and LotName are copied without checks, so a null in the
                // entity stays null in the contract.
                ret.LotIdentifier = ent.LotIdentifier;
                ret.LotNumber = ent.LotNumber;
                ret.LotName = ent.LotName;
                if(ent.TotalValue.HasValue)
                    ret.TotalValue = ent.TotalValue;
                // AcceptanceState and LotAssessmentState are converted only when they have a
                // value, and each goes through a Transform overload for its own state type.
                if(ent.AcceptanceState.HasValue)
                    ret.AcceptanceState = Transform(ent.AcceptanceState);
                if(ent.LotIndex.HasValue)
                    ret.LotIndex = ent.LotIndex;
                if(ent.LotAssessmentState.HasValue)
                    ret.LotAssessmentState = Transform(ent.LotAssessmentState); 
                ret.Id = ent.Id;
                if(ent.InboxEnvelopeLotsId.HasValue)
                    ret.InboxEnvelopeLotsId = ent.InboxEnvelopeLotsId;
            }
            return ret;
        }
        
        /// <summary>
        /// Rebuilds an InboxEnvelopeLot entity from its create contract, mirroring the field rules
        /// of the method above.
        /// </summary>
        public static InboxEnvelopeLot Transform(InboxEnvelopeLotCreateDataContract dc)
        {
            InboxEnvelopeLot ret = null;

            if(dc != null)
            {
                ret = new InboxEnvelopeLot {
                    InternalUID = dc.InternalUID,
                };
                 
                // The same positive-Id rule applies here: a lot with Id 0 is left in its new
                // state.
                if (dc.Id > 0) ret.MarkOld();
                 
                ret.LotIdentifier = dc.LotIdentifier;
                ret.LotNumber = dc.LotNumber;
                ret.LotName = dc.LotName;
                if(dc.TotalValue.HasValue)
                    ret.TotalValue = dc.TotalValue;
                if(dc.AcceptanceState.HasValue)
                    ret.AcceptanceState = Transform(dc.AcceptanceState);
                if(dc.LotIndex.HasValue)
                    ret.LotIndex = dc.LotIndex;
                if(dc.LotAssessmentState.HasValue)
                    ret.LotAssessmentState = Transform(dc.LotAssessmentState); 
                ret.Id = dc.Id;
                if(dc.InboxEnvelopeLotsId.HasValue)
                    ret.InboxEnvelopeLotsId = dc.InboxEnvelopeLotsId;
            }
            return ret;        
        }
        
        /// <summary>
        /// Builds the update contract for a SuspensionReason entity, including its VersionNumber,
        /// or returns null for a null entity.
        /// </summary>
        public static SuspensionReasonUpdateDataContract TransformToUpdateAttributeGroup(SuspensionReason ent)
        {
            SuspensionReasonUpdateDataContract ret = null;

            if(ent != null)
            {
                 ret = new SuspensionReasonUpdateDataContract() {
                    InternalUID = ent.InternalUID,
                };
 
                // Audit fields are set before the reason fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent,ret);
 
                if(ent.Reason != null)
                    ret.Reason = ent.Reason;
                if(ent.FinishDate.HasValue)
                    ret.FinishDate = ent.FinishDate;
                if(ent.IsFinished.HasValue)
                    ret.IsFinished = ent.IsFinished;
                if(ent.ReceiptId.HasValue)
                    ret.ReceiptId = ent.ReceiptId;
                ret.Id = ent.Id;
                if(ent.ProcedureRequestSuspensionsId.HasValue)
                    ret.ProcedureRequestSuspensionsId = ent.ProcedureRequestSuspensionsId;
                // VersionNumber is copied for update contracts only. The create contracts in this
                // class do not carry it.
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        
        /// <summary>
        /// Rebuilds a SuspensionReason entity from its update contract, returning null for a null
        /// contract.
        /// </summary>
        public static SuspensionReason Transform(SuspensionReasonUpdateDataContract dc)
        {
            SuspensionReason ret = null;

            if(dc != null)
            {
                ret = new SuspensionReason {
                    InternalUID = dc.InternalUID,
                };
                 
                // MarkOld is gated on a positive Id, as in the other contract-to-entity methods of
                // this class.
                if (dc.Id > 0) ret.MarkOld();
                 
                if(dc.Reason != null)
                    ret.Reason = dc.Reason;
                if(dc.FinishDate.HasValue)
                    ret.FinishDate = dc.FinishDate;
                if(dc.IsFinished.HasValue)
                    ret.IsFinished = dc.IsFinished;
                if(dc.ReceiptId.HasValue)
                    ret.ReceiptId = dc.ReceiptId;
                ret.Id = dc.Id;
                if(dc.ProcedureRequestSuspensionsId.HasValue)
                    ret.ProcedureRequestSuspensionsId = dc.ProcedureRequestSuspensionsId;
                // VersionNumber is copied unconditionally, as it is in the RequestDate conversion.
                ret.VersionNumber = dc.VersionNumber;
            }
            return ret;        
        }
        
        /// <summary>
        /// Builds the create contract for an AssessmentPhase entity, or returns null for a null
        /// entity.
        /// </summary>
        public static AssessmentPhaseCreateDataContract TransformToCreateAttributeGroup(AssessmentPhase ent)
        {
            AssessmentPhaseCreateDataContract ret = null;

            if(ent != null)
            {
                 ret = new AssessmentPhaseCreateDataContract() {
                    InternalUID = ent.InternalUID,
                };
 
                SOAAdapter.SetAuditFieldsInDataContract(ent,ret);
 
                if(ent.TranslatedLabel != null)
                    ret.TranslatedLabel = ent.TranslatedLabel;
                if(ent.LabelTranslatorKey != null)
                    ret.LabelTranslatorKey = ent.LabelTranslatorKey;
                // UniqueName is copied without a check. TranslatedLabel, LabelTranslatorKey and
                // ReplyAssessmentChoiceUniqueName are assigned only when they are not null.
                ret.UniqueName = ent.UniqueName;
                if(ent.ReplyAssessmentChoiceUniqueName != null)
                    ret.ReplyAssessmentChoiceUniqueName = ent.ReplyAssessmentChoiceUniqueName;
                if(ent.BaseState.HasValue)
                    ret.BaseState = Transform(ent.BaseState);
                // Both child collections are passed to Transform overloads without a null check,
                // so their handling of a null collection decides what the contract receives.
                ret.AssessmentPhaseChoices = Transform(ent.AssessmentPhaseChoices);
                ret.AssessmentPhaseAvailableStates = Transform(ent.AssessmentPhaseAvailableStates);
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                if(ent.ProcedureAssessmentAssessmentPhasesId.HasValue)
                    ret.ProcedureAssessmentAssessmentPhasesId = ent.ProcedureAssessmentAssessmentPhasesId;
            }
            return ret;
        }
	}
}
