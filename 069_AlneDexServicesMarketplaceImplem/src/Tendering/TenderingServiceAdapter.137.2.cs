/*
 * Converts tendering records between domain entities and service data contracts, with one static
 * method per direction and contract shape. Each method returns null for a null input. Otherwise it
 * builds a fresh target object, copies properties one by one, and hands nested values to the
 * Transform overload matching their type. Entity-to-contract methods also copy audit fields
 * through SOAAdapter. Contract-to-entity methods instead call MarkOld on the new entity when the
 * contract carries a positive Id. No method keeps state between calls, so they can be called in
 * any order.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create contract for a user task history entry. A null entity yields null;
        /// otherwise audit fields come from SOAAdapter and every other field is copied one by one.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract d = null;

            if (ent != null)
            {
                d = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract();
                d.InternalUID = ent.InternalUID;
                // Audit fields are copied right after InternalUID. The reverse Transform below
                // does not carry them back, so a round trip through both methods drops them from
                // the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, d);
                // Action and ResultTaskState go through the Transform overload for their own type
                // instead of being assigned directly, because entity and contract use different
                // types for them.
                d.Action = Transform(ent.Action);
                d.UserId = ent.UserId;
                // UserDisplayName is written only when non-null. A null source leaves the contract
                // property at whatever value a new contract starts with, and the same holds for
                // UserTaskHistoryId below.
                if (ent.UserDisplayName != null)
                {
                    d.UserDisplayName = ent.UserDisplayName;
                }
                d.Date = ent.Date;
                d.ResultTaskState = Transform(ent.ResultTaskState);
                d.Id = ent.Id;
                if (ent.UserTaskHistoryId != null)
                {
                    d.UserTaskHistoryId = ent.UserTaskHistoryId;
                }
            }

            return d;
        }

        /// <summary>
        /// Rebuilds a history entry entity from its create contract. It mirrors the method above
        /// field for field, except that it has no audit fields and it adds the MarkOld step.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry d = null;
            if (dc != null)
            {
                d = new AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry();
                d.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as old. For example, Id 17 calls MarkOld, while
                // Id 0 or -1 leaves the entity as constructed. The test reads dc.Id because d.Id
                // is not assigned until further down.
                if (dc.Id > 0)
                {
                    d.MarkOld();
                }
                d.Action = Transform(dc.Action);
                d.UserId = dc.UserId;
                if (dc.UserDisplayName != null)
                {
                    d.UserDisplayName = dc.UserDisplayName;
                }
                d.Date = dc.Date;
                d.ResultTaskState = Transform(dc.ResultTaskState);
                d.Id = dc.Id;
                if (dc.UserTaskHistoryId != null)
                {
                    d.UserTaskHistoryId = dc.UserTaskHistoryId;
                }
            }
            return d;
        }
        /// <summary>
        /// Follows the same pattern for attestation document history. Its Items collection is
        /// converted by its own Transform overload, not copied by reference.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract d = null;

            if (ent != null)
            {
                d = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract();
                d.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, d);
                // Items is converted only when present, so a null collection never reaches
                // Transform and the contract keeps its initial Items value.
                if (ent.Items != null)
                {
                    d.Items = Transform(ent.Items);
                }
                d.Id = ent.Id;
                d.UniqueIdentifier = ent.UniqueIdentifier;
                // There are three separate parent-id properties. Each is copied only when
                // non-null, so any mix of them can be set and each one passes through on its own.
                if (ent.ProcurementContractAttestationDocumentHistoryId != null)
                {
                    d.ProcurementContractAttestationDocumentHistoryId = ent.ProcurementContractAttestationDocumentHistoryId;
                }
                if (ent.ProcurementContractModificationAttestationDocumentHistoryId != null)
                {
                    d.ProcurementContractModificationAttestationDocumentHistoryId = ent.ProcurementContractModificationAttestationDocumentHistoryId;
                }
                if (ent.SalesContractAttestationDocumentHistoryId != null)
                {
                    d.SalesContractAttestationDocumentHistoryId = ent.SalesContractAttestationDocumentHistoryId;
                }
            }

            return d;
        }

        /// <summary>
        /// Converts an attestation document history contract back into an entity. It keeps the same
        /// null guards on Items and on the three parent ids.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory d = null;
            if (dc != null)
            {
                d = new AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistory();
                d.InternalUID = dc.InternalUID;
                // Uses the same existence rule as the other contract-to-entity methods: Id greater
                // than zero calls MarkOld before any other field is set.
                if (dc.Id > 0)
                {
                    d.MarkOld();
                }
                if (dc.Items != null)
                {
                    d.Items = Transform(dc.Items);
                }
                d.Id = dc.Id;
                d.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ProcurementContractAttestationDocumentHistoryId != null)
                {
                    d.ProcurementContractAttestationDocumentHistoryId = dc.ProcurementContractAttestationDocumentHistoryId;
                }
                if (dc.ProcurementContractModificationAttestationDocumentHistoryId != null)
                {
                    d.ProcurementContractModificationAttestationDocumentHistoryId = dc.ProcurementContractModificationAttestationDocumentHistoryId;
                }
                if (dc.SalesContractAttestationDocumentHistoryId != null)
                {
                    d.SalesContractAttestationDocumentHistoryId = dc.SalesContractAttestationDocumentHistoryId;
                }
            }
            return d;
        }
        /// <summary>
        /// Builds the update contract for a reply envelope item. Unlike the create mappings above,
        /// it also copies VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract d = null;

            if (ent != null)
            {
                d = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract();
                d.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, d);
                d.Type = Transform(ent.Type);
                d.Label = ent.Label;
                d.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
                // AdHocDocumentsItem, IsQuestionnaireItem and TranslatedLabel are each guarded
                // against null, while Label, HideOnPrepareToSubmit and AllSelected are copied
                // without a check.
                if (ent.AdHocDocumentsItem != null)
                {
                    d.AdHocDocumentsItem = ent.AdHocDocumentsItem;
                }
                if (ent.Documents != null)
                {
                    // Documents is a nested value converted through its own Transform overload,
                    // and only when it is present.
                    d.Documents = Transform(ent.Documents);
                }
                if (ent.IsQuestionnaireItem != null)
                {
                    d.IsQuestionnaireItem = ent.IsQuestionnaireItem;
                }
                if (ent.TranslatedLabel != null)
                {
                    d.TranslatedLabel = ent.TranslatedLabel;
                }
                d.AllSelected = ent.AllSelected;
                d.DisplayQuestionnaireAlertInfo = ent.DisplayQuestionnaireAlertInfo;
                d.Id = ent.Id;
                if (ent.ReplyEnvelopeItemsId != null)
                {
                    d.ReplyEnvelopeItemsId = ent.ReplyEnvelopeItemsId;
                }
                // VersionNumber is copied unconditionally in both directions, so the value read
                // from the entity comes back unchanged when the contract is turned back into an
                // entity.
                d.VersionNumber = ent.VersionNumber;
            }

            return d;
        }

        /// <summary>
        /// Converts a reply envelope item update contract into an entity, with the same guards as
        /// the method above plus the MarkOld step.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem d = null;
            if (dc != null)
            {
                d = new AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem();
                d.InternalUID = dc.InternalUID;
                // A positive Id means the item is treated as existing and is marked old. An Id of
                // zero skips this call.
                if (dc.Id > 0)
                {
                    d.MarkOld();
                }
                // Type goes through its Transform overload, matching the entity-to-contract
                // direction above.
                d.Type = Transform(dc.Type);
                d.Label = dc.Label;
                d.HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit;
                if (dc.AdHocDocumentsItem != null)
                {
                    d.AdHocDocumentsItem = dc.AdHocDocumentsItem;
                }
                if (dc.Documents != null)
                {
                    d.Documents = Transform(dc.Documents);
                }
                if (dc.IsQuestionnaireItem != null)
                {
                    d.IsQuestionnaireItem = dc.IsQuestionnaireItem;
                }
                if (dc.TranslatedLabel != null)
                {
                    d.TranslatedLabel = dc.TranslatedLabel;
                }
                // AllSelected and DisplayQuestionnaireAlertInfo are copied without a null check in
                // either direction.
                d.AllSelected = dc.AllSelected;
                d.DisplayQuestionnaireAlertInfo = dc.DisplayQuestionnaireAlertInfo;
                d.Id = dc.Id;
                if (dc.ReplyEnvelopeItemsId != null)
                {
                    d.ReplyEnvelopeItemsId = dc.ReplyEnvelopeItemsId;
                }
                d.VersionNumber = dc.VersionNumber;
            }
            return d;
        }
        /// <summary>
        /// Maps a comparative evaluation entity onto its simple view contract. Only the
        /// entity-to-contract direction is defined for this view.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleViewDataContract TransformToSimpleViewAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleViewDataContract d = null;

            if (ent != null)
            {
                d = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleViewDataContract();
                d.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, d);
                d.Id = ent.Id;
                // Name, Reference, StateLabel, LotUniqueIdentifier and DivisionIdentifier are each
                // copied only when non-null. Absent values keep the contract's initial value
                // rather than being overwritten.
                if (ent.Name != null)
                {
                    d.Name = ent.Name;
                }
                if (ent.Reference != null)
                {
                    d.Reference = ent.Reference;
                }
                if (ent.StateLabel != null)
                {
                    d.StateLabel = ent.StateLabel;
                }
                if (ent.LotUniqueIdentifier != null)
                {
                    d.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                }
                if (ent.DivisionIdentifier != null)
                {
                    d.DivisionIdentifier = ent.DivisionIdentifier;
                }
                // UniqueIdentifier is copied without a guard, like Id above it.
                d.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.SelectedToAward != null)
                {
                    d.SelectedToAward = ent.SelectedToAward;
                }
                // BaseState is null-checked before conversion, unlike Action or Type in the other
                // methods, so its Transform overload never receives null here.
                if (ent.BaseState != null)
                {
                    d.BaseState = Transform(ent.BaseState);
                }
                // EvaluationConfigItemId is carried over only when set; a null id leaves the
                // view's property at its initial value.
                if (ent.EvaluationConfigItemId != null)
                {
                    d.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                }
            }

            // Returns null when the entity was null, so callers must check the result before using
            // it.
            return d;
        }
    }
}
