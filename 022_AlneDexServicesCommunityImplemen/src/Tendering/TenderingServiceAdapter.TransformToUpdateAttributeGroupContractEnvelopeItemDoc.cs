/*
 * Converts tender envelope item documents between entity and update-contract form in both
 * directions, and converts contract detail modification entities to their update contract. Each
 * single-item method builds a fresh target only when its source is not null, and returns null
 * otherwise. It then copies members one by one, skipping any source member that is null. The list
 * overloads hand each element to the matching single-item method through the base class's generic
 * list helpers. Nested values such as types, states, details and rejection logs are converted
 * through other Transform overloads of this adapter rather than copied as they stand.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract for one envelope item document. Its members come straight
        /// from the entity, except audit data, which is filled in by the shared adapter helper.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc ent)
        {
            // Starts as null so that a null entity yields a null contract instead of an empty one.
            AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract();
                // InternalUID is copied before any other member, so the contract always carries
                // the entity's internal identifier.
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Optional members are assigned only when the entity holds a value. A null on the
                // entity leaves the contract member at whatever the new contract was constructed
                // with, rather than overwriting it with null.
                if ((ent.Description != null))
                {
                    dc.Description = ent.Description;
                }
                if ((ent.TemplateCode != null))
                {
                    dc.TemplateCode = ent.TemplateCode;
                }
                if ((ent.EvidencePIMId != null))
                {
                    dc.EvidencePIMId = ent.EvidencePIMId;
                }
                if ((ent.EvidenceLotCode != null))
                {
                    dc.EvidenceLotCode = ent.EvidenceLotCode;
                }
                if ((ent.PeriodicityYear != null))
                {
                    dc.PeriodicityYear = ent.PeriodicityYear;
                }
                if ((ent.PeriodicityYearFraction != null))
                {
                    dc.PeriodicityYearFraction = ent.PeriodicityYearFraction;
                }
                // Copied with no null check, so the entity's value always crosses over, even when
                // it is a default.
                dc.IsQuestionnaire = ent.IsQuestionnaire;
                if ((ent.QuestionnaireDivisionIdentifier != null))
                {
                    dc.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
                }
                dc.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
                if ((ent.OrderNumber != null))
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if ((ent.SubmissionAlsoInPaper != null))
                {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                if ((ent.AdditionalInformation != null))
                {
                    dc.AdditionalInformation = ent.AdditionalInformation;
                }
                if ((ent.WarrantyNumber != null))
                {
                    dc.WarrantyNumber = ent.WarrantyNumber;
                }
                if ((ent.WarrantyValue != null))
                {
                    dc.WarrantyValue = ent.WarrantyValue;
                }
                if ((ent.WarrantyValidUntil != null))
                {
                    dc.WarrantyValidUntil = ent.WarrantyValidUntil;
                }
                if ((ent.HideWarrantyNumberAndWarrantyValidUntil != null))
                {
                    dc.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
                }
                // Id and VersionNumber are copied unconditionally. The reverse Transform relies on
                // Id to decide whether the rebuilt entity is marked old.
                dc.Id = ent.Id;
                if ((ent.ContractEnvelopeItemDocumentsId != null))
                {
                    dc.ContractEnvelopeItemDocumentsId = ent.ContractEnvelopeItemDocumentsId;
                }
                if ((ent.ContractNoticeDocsToDeliverOnAwardId != null))
                {
                    dc.ContractNoticeDocsToDeliverOnAwardId = ent.ContractNoticeDocsToDeliverOnAwardId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a whole list by passing the single-item method as the converter to the base
        /// helper. The explicit type arguments pick the ContractEnvelopeItemDoc overload from the
        /// method group.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an entity from an update contract, mirroring TransformToUpdateAttributeGroup
        /// member for member. Audit fields are not copied back onto the entity.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc Transform(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract dc)
        {
            // Stays null when the contract is null, so callers get null back rather than a blank
            // entity.
            AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the entity already exists, so it is marked old. For example,
                // dc.Id = 42 calls MarkOld, while dc.Id = 0 or a negative Id leaves the entity in
                // the state its constructor gave it.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                // As in the forward direction, a null contract member is skipped, so the entity
                // keeps its constructed value for it.
                if ((dc.Description != null))
                {
                    ent.Description = dc.Description;
                }
                if ((dc.TemplateCode != null))
                {
                    ent.TemplateCode = dc.TemplateCode;
                }
                if ((dc.EvidencePIMId != null))
                {
                    ent.EvidencePIMId = dc.EvidencePIMId;
                }
                if ((dc.EvidenceLotCode != null))
                {
                    ent.EvidenceLotCode = dc.EvidenceLotCode;
                }
                if ((dc.PeriodicityYear != null))
                {
                    ent.PeriodicityYear = dc.PeriodicityYear;
                }
                if ((dc.PeriodicityYearFraction != null))
                {
                    ent.PeriodicityYearFraction = dc.PeriodicityYearFraction;
                }
                ent.IsQuestionnaire = dc.IsQuestionnaire;
                if ((dc.QuestionnaireDivisionIdentifier != null))
                {
                    ent.QuestionnaireDivisionIdentifier = dc.QuestionnaireDivisionIdentifier;
                }
                ent.IsOriginatorPartyIdentification = dc.IsOriginatorPartyIdentification;
                if ((dc.OrderNumber != null))
                {
                    ent.OrderNumber = dc.OrderNumber;
                }
                if ((dc.SubmissionAlsoInPaper != null))
                {
                    ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                if ((dc.AdditionalInformation != null))
                {
                    ent.AdditionalInformation = dc.AdditionalInformation;
                }
                if ((dc.WarrantyNumber != null))
                {
                    ent.WarrantyNumber = dc.WarrantyNumber;
                }
                if ((dc.WarrantyValue != null))
                {
                    ent.WarrantyValue = dc.WarrantyValue;
                }
                if ((dc.WarrantyValidUntil != null))
                {
                    ent.WarrantyValidUntil = dc.WarrantyValidUntil;
                }
                if ((dc.HideWarrantyNumberAndWarrantyValidUntil != null))
                {
                    ent.HideWarrantyNumberAndWarrantyValidUntil = dc.HideWarrantyNumberAndWarrantyValidUntil;
                }
                // The Id is set after MarkOld, but the check above reads dc.Id, so this order does
                // not change which entities are marked old.
                ent.Id = dc.Id;
                if ((dc.ContractEnvelopeItemDocumentsId != null))
                {
                    ent.ContractEnvelopeItemDocumentsId = dc.ContractEnvelopeItemDocumentsId;
                }
                if ((dc.ContractNoticeDocsToDeliverOnAwardId != null))
                {
                    ent.ContractNoticeDocsToDeliverOnAwardId = dc.ContractNoticeDocsToDeliverOnAwardId;
                }
                // VersionNumber is carried from the contract to the entity unchanged.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a contract list to an entity list through the base helper, applying the
        /// single-contract Transform to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc, AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for one contract detail modification. Audit fields come from
        /// the shared adapter helper, and several nested members are converted rather than copied.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractDetailModification ent)
        {
            // Null here is what a null entity produces.
            AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationUpdateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The three unique identifiers and CreationDate are copied without checks. The
                // contract therefore always receives them, even when the entity holds nulls or
                // defaults.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
                dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                // Type is converted only when present. BaseState below is passed to its Transform
                // overload with no null check.
                if ((ent.Type != null))
                {
                    dc.Type = Transform(ent.Type);
                }
                dc.CreationDate = ent.CreationDate;
                if ((ent.ApprovalDate != null))
                {
                    dc.ApprovalDate = ent.ApprovalDate;
                }
                dc.BaseState = Transform(ent.BaseState);
                if ((ent.ContractPreviousVersion != null))
                {
                    dc.ContractPreviousVersion = ent.ContractPreviousVersion;
                }
                if ((ent.ContractPreviousVersionFileId != null))
                {
                    dc.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
                }
                if ((ent.ModificationPurpose != null))
                {
                    dc.ModificationPurpose = ent.ModificationPurpose;
                }
                // The document id collection is converted by the library's SOAAdapter.Transform
                // instead of being assigned directly.
                if ((ent.ModificationDocumentsIds != null))
                {
                    dc.ModificationDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.ModificationDocumentsIds);
                }
                // Details and RejectionLog are each converted by another Transform overload of
                // this adapter, and only when the entity holds them.
                if ((ent.Details != null))
                {
                    dc.Details = Transform(ent.Details);
                }
                if ((ent.HasSupplierWorkflow != null))
                {
                    dc.HasSupplierWorkflow = ent.HasSupplierWorkflow;
                }
                if ((ent.RejectionLog != null))
                {
                    dc.RejectionLog = Transform(ent.RejectionLog);
                }
                if ((ent.ContractDetailStartState != null))
                {
                    dc.ContractDetailStartState = ent.ContractDetailStartState;
                }
                // Id and VersionNumber close the mapping and are copied unconditionally, as in the
                // envelope item case.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// List form of the modification conversion. The explicit type arguments select the
        /// ContractDetailModification overload as the per-element converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractDetailModification> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractDetailModificationUpdateDataContract, AlneDex.Entities.Community.Tendering.ContractDetailModification>(ents, TransformToUpdateAttributeGroup);
        }


    }
}
