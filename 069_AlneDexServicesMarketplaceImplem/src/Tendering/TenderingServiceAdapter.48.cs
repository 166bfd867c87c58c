/*
 * Converts tendering inbox data between entity and data-contract forms through static overloads of
 * one Transform name, which the compiler picks by argument type. Admission criteria lists go both
 * ways, a single admission criteria data contract becomes an entity, and inbox envelopes go from
 * entity to data contract singly or as a list. Each list overload passes a single-item overload as
 * a delegate to a base-class list helper, so per-item rules stay in one place. Nested values such
 * as lots, notes and states go through further Transform overloads of this partial class or of the
 * common adapters.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /* 
        * Inbox_AdmissionCriteria -> Transforms a entity or a entity list into a dataContract or a data contract list
        */
        #region Inbox_AdmissionCriteria
        /// <summary>
        /// Transforms a entity list into a dataContract list
        /// </summary>
        /// <param name="ents">entity list to transform</param>
        /// <returns>data contract list</returns>
        public static CustomListDataContract<AdmissionCriteriaDataContract> Transform(CustomList<AdmissionCriteria> ents)
        {
            // The delegate type Func<AdmissionCriteria, AdmissionCriteriaDataContract> makes the
            // compiler bind Transform to the overload taking an AdmissionCriteria, which the list
            // helper then applies to each element.
            return TransformEntityListToDataContractList<AdmissionCriteriaDataContract, AdmissionCriteria>(ents, new Func<AdmissionCriteria, AdmissionCriteriaDataContract>(Transform));
        }
        /// <summary>
        /// Transforms a data contract into an entity, only filling in dataContract properties
        /// </summary>
        /// <param name="dc">Data contract to transform</param>
        /// <returns>Entity </returns>
        public static AdmissionCriteria Transform(AdmissionCriteriaDataContract dc)
        {
            // A null data contract yields a null entity instead of throwing.
            AdmissionCriteria ent = null;
            if (dc != null)
            {
                ent = new AdmissionCriteria();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity old; for example Id 0 or -1 leaves it as
                // freshly constructed, so only positive Ids count as already existing.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ExternalId = dc.ExternalId;
                // A null Description leaves the entity's default in place rather than overwriting
                // it with null.
                if (dc.Description != null)
                    ent.Description = dc.Description;
                ent.Id = dc.Id;
                // The nullable id is copied only when it holds a value, so a null contract value
                // keeps the entity default.
                if (dc.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
                    ent.RequestExternalIntegrationDataAdmissionCriteriaId = dc.RequestExternalIntegrationDataAdmissionCriteriaId;

                // VersionNumber is copied unconditionally, so it reaches the entity even when it
                // is zero.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transforms a data contract list into a entity list
        /// </summary>
        /// <param name="dcs">Data contract list to transform</param>
        /// <returns>Entity list</returns>
        public static EntityList<AdmissionCriteria> Transform(CustomListDataContract<AdmissionCriteriaDataContract> dcs)
        {
            // Here the delegate type picks the data-contract-to-entity overload above, so every
            // list element gets the same MarkOld and null-guard rules.
            return TransformDataContractListToEntityList<AdmissionCriteria, AdmissionCriteriaDataContract>(dcs, new Func<AdmissionCriteriaDataContract, AdmissionCriteria>(Transform));
        }
        #endregion
        /* 
        * Inbox_InboxEnvelope -> Transforms a entity or a entity list into a dataContract or a data contract list
        */
        #region Inbox_InboxEnvelope
        /// <summary>
        /// Transforms an entity into a data contract
        /// </summary>
        /// <param name="ent">Entity to transform</param>
        /// <returns>Data contract </returns>
        public static InboxEnvelopeDataContract Transform(InboxEnvelope ent)
        {
            // A null entity yields a null data contract.
            InboxEnvelopeDataContract dc = null;
            if (ent != null)
            {
                dc = new InboxEnvelopeDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter from the entity before the domain fields
                // are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ReplyIdentifier = ent.ReplyIdentifier;
                // Each null-guarded copy leaves the contract property at its default when the
                // entity value is null, rather than assigning null explicitly.
                if (ent.ReplyAnalysisIdentifier != null)
                    dc.ReplyAnalysisIdentifier = ent.ReplyAnalysisIdentifier;
                if (ent.ProcedureReplyName != null)
                    dc.ProcedureReplyName = ent.ProcedureReplyName;
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                if (ent.TotalValue != null)
                    dc.TotalValue = ent.TotalValue;
                if (ent.EffectiveOpeningDate != null)
                    dc.EffectiveOpeningDate = ent.EffectiveOpeningDate;
                dc.OriginatorPartyId = ent.OriginatorPartyId;
                dc.OriginatorEnvelopeId = ent.OriginatorEnvelopeId;
                if (ent.WithrawEnvelopeId != null)
                    dc.WithrawEnvelopeId = ent.WithrawEnvelopeId;
                // PreviousReceiptsIds is converted by SOAAdapter.Transform instead of being
                // assigned directly, and only when it is not null.
                if (ent.PreviousReceiptsIds != null)
                    dc.PreviousReceiptsIds = SOAAdapter.Transform(ent.PreviousReceiptsIds);
                dc.ArrivalDatetime = ent.ArrivalDatetime;
                if (ent.WithrawDatetime != null)
                    dc.WithrawDatetime = ent.WithrawDatetime;
                if (ent.ArrivalOrder != null)
                    dc.ArrivalOrder = ent.ArrivalOrder;
                // ArrivalSituation and AcceptanceState go to their Transform overloads without a
                // null check, while OpeningState and AssessmentState below are converted only when
                // present.
                dc.ArrivalSituation = Transform(ent.ArrivalSituation);
                dc.AcceptanceState = Transform(ent.AcceptanceState);
                if (ent.OpeningState != null)
                    dc.OpeningState = Transform(ent.OpeningState);
                dc.IsIndivisible = ent.IsIndivisible;
                // Lots, ReplyAnalysisLots, NonCompliances, ActionsLog, Notes and ParsedDocuments
                // are each converted by the list overload matching their element type, and stay
                // unset when null.
                if (ent.Lots != null)
                    dc.Lots = Transform(ent.Lots);
                if (ent.ReplyAnalysisLots != null)
                    dc.ReplyAnalysisLots = Transform(ent.ReplyAnalysisLots);
                if (ent.NonCompliances != null)
                    dc.NonCompliances = Transform(ent.NonCompliances);
                if (ent.ActionsLog != null)
                    dc.ActionsLog = Transform(ent.ActionsLog);
                if (ent.Notes != null)
                    dc.Notes = Transform(ent.Notes);
                dc.IsSelected = ent.IsSelected;
                dc.RequiresAction = ent.RequiresAction;
                if (ent.ReceiptId != null)
                    dc.ReceiptId = ent.ReceiptId;
                if (ent.PartyName != null)
                    dc.PartyName = ent.PartyName;
                if (ent.ParsedDocuments != null)
                    dc.ParsedDocuments = Transform(ent.ParsedDocuments);
                if (ent.EnvelopeIndex != null)
                    dc.EnvelopeIndex = ent.EnvelopeIndex;
                // SubmissionType is converted by CommonServiceAdapter rather than by an overload
                // of this class.
                if (ent.SubmissionType != null)
                    dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.ReplyAnalysisTotalValue != null)
                    dc.ReplyAnalysisTotalValue = ent.ReplyAnalysisTotalValue;
                if (ent.AssessmentState != null)
                    dc.AssessmentState = Transform(ent.AssessmentState);
                if (ent.NoteCount != null)
                    dc.NoteCount = ent.NoteCount;
                if (ent.NonConformityCount != null)
                    dc.NonConformityCount = ent.NonConformityCount;
                // Id is copied as is; unlike the contract-to-entity direction, no new-or-old state
                // is derived from it.
                dc.Id = ent.Id;
                if (ent.OpeningPhaseInboxEnvelopesId != null)
                    dc.OpeningPhaseInboxEnvelopesId = ent.OpeningPhaseInboxEnvelopesId;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a entity list into a dataContract list
        /// </summary>
        /// <param name="ents">entity list to transform</param>
        /// <returns>data contract list</returns>
        public static CustomListDataContract<InboxEnvelopeDataContract> Transform(CustomList<InboxEnvelope> ents)
        {
            // The delegate type selects the single InboxEnvelope overload above, which the list
            // helper applies to each element.
            return TransformEntityListToDataContractList<InboxEnvelopeDataContract, InboxEnvelope>(ents, new Func<InboxEnvelope, InboxEnvelopeDataContract>(Transform));
        }
        #endregion
    }
}
