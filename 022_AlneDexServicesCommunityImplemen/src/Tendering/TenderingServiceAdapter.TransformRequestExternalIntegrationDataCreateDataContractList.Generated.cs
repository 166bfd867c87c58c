/*
 * Maps tendering records between persistence entities and service data contracts in both
 * directions, with one static method per element and one per list. Each single-item method returns
 * null for null input. Otherwise it builds a fresh target and copies fields one by one, skipping
 * nullable sources that are null so the target keeps the value its constructor set. The list
 * overloads pass the matching single-item method, as a method group, to ServiceAdapterBase helpers
 * that apply it to each element. Entity-to-contract mapping also copies audit fields, while
 * contract-to-entity mapping instead decides from the Id whether to call MarkOld.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using AlneDex.Entities.Community.Tendering;

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Converts a list of request-integration create contracts into an entity list. C# overload
        /// resolution binds the Transform method group to the single-item overload whose parameter
        /// is RequestExternalIntegrationDataCreateDataContract, so each element goes through that
        /// mapping.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataCreateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData, AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataCreateDataContract>(dcs, TenderingServiceAdapter.Transform);
        }

        /// <summary>
        /// Builds an update contract from an assignation history item; a null entity yields a null
        /// contract instead of throwing.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.AssignationHistoryItem ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract();
                // InternalUID is copied first and without a null check, so whatever the entity
                // holds, null included, is carried over as is.
                dc.InternalUID = ent.InternalUID;
    
                // Audit fields are filled by the shared SOA helper rather than listed here. This
                // step exists only in the entity-to-contract direction; the reverse Transform
                // never copies them back onto the entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Position = ent.Position;
                dc.Name = ent.Name;
                // When the entity has no FollowUpDate, the guard leaves the new contract's
                // FollowUpDate at its constructor value. AssignationHistoryItemsId below follows
                // the same pattern.
                if (ent.FollowUpDate != null)
                {
                    dc.FollowUpDate = ent.FollowUpDate;
                }
                dc.ChangedBy = ent.ChangedBy;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.AssignationHistoryItemsId != null)
                {
                    dc.AssignationHistoryItemsId = ent.AssignationHistoryItemsId;
                }
                // VersionNumber is copied unconditionally in both directions for this type, unlike
                // the ContractEnvelopeItemDoc create mapping, which has no version field.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Applies the single-item update mapping to every entity through the base helper. The
        /// delegate's element types make overload resolution pick
        /// TransformToUpdateAttributeGroup(AssignationHistoryItem) from the method group.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AssignationHistoryItem> ents)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract, AlneDex.Entities.Community.Tendering.AssignationHistoryItem>(ents, TenderingServiceAdapter.TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds an assignation history item from an update contract; null input gives null
        /// output.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.AssignationHistoryItem Transform(AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.AssignationHistoryItem ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tendering.AssignationHistoryItem();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is the only trigger for MarkOld: Id 17 calls it, while Id 0 or any
                // negative value leaves the entity in the state its constructor gave it. The check
                // reads the contract's Id, not ent.Id, which is only assigned further down.
                if (dc.Id > 0L)
                {
                    ent.MarkOld();
                }
                ent.Position = dc.Position;
                ent.Name = dc.Name;
                // A null FollowUpDate or AssignationHistoryItemsId on the contract is skipped, so
                // it doesn't overwrite the entity's constructor value.
                if (dc.FollowUpDate != null)
                {
                    ent.FollowUpDate = dc.FollowUpDate;
                }
                ent.ChangedBy = dc.ChangedBy;
                // Id is copied even when it is 0 or negative, so the entity's Id always matches
                // the contract's, whether or not MarkOld ran above.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.AssignationHistoryItemsId != null)
                {
                    ent.AssignationHistoryItemsId = dc.AssignationHistoryItemsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Turns a contract list into an entity list by running the single-item Transform above on
        /// each element through the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AssignationHistoryItem> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.AssignationHistoryItem, AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract>(dcs, TenderingServiceAdapter.Transform);
        }



        /// <summary>
        /// Builds a create contract from a contract envelope item document; a null entity gives a
        /// null contract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract();
                dc.InternalUID = ent.InternalUID;
    
                // As with assignation history items, audit fields come from the shared helper, and
                // the matching Transform below does not copy them back.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each nullable field is copied only when set, so a null on the entity leaves the
                // new contract's constructor value in place. Only InternalUID, IsQuestionnaire,
                // IsOriginatorPartyIdentification and Id are copied without such a guard.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.TemplateCode != null)
                {
                    dc.TemplateCode = ent.TemplateCode;
                }
                if (ent.EvidencePIMId != null)
                {
                    dc.EvidencePIMId = ent.EvidencePIMId;
                }
                if (ent.EvidenceLotCode != null)
                {
                    dc.EvidenceLotCode = ent.EvidenceLotCode;
                }
                if (ent.PeriodicityYear != null)
                {
                    dc.PeriodicityYear = ent.PeriodicityYear;
                }
                if (ent.PeriodicityYearFraction != null)
                {
                    dc.PeriodicityYearFraction = ent.PeriodicityYearFraction;
                }
                // This flag is assigned directly, so the contract always reflects the entity's
                // value, false included.
                dc.IsQuestionnaire = ent.IsQuestionnaire;
                if (ent.QuestionnaireDivisionIdentifier != null)
                {
                    dc.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
                }
                dc.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
                if (ent.OrderNumber != null)
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.SubmissionAlsoInPaper != null)
                {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                if (ent.AdditionalInformation != null)
                {
                    dc.AdditionalInformation = ent.AdditionalInformation;
                }
                if (ent.WarrantyNumber != null)
                {
                    dc.WarrantyNumber = ent.WarrantyNumber;
                }
                if (ent.WarrantyValue != null)
                {
                    dc.WarrantyValue = ent.WarrantyValue;
                }
                if (ent.WarrantyValidUntil != null)
                {
                    dc.WarrantyValidUntil = ent.WarrantyValidUntil;
                }
                if (ent.HideWarrantyNumberAndWarrantyValidUntil != null)
                {
                    dc.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
                }
                // Id is copied as is, including 0. When this contract is mapped back, the reverse
                // Transform uses that value to decide whether to call MarkOld.
                dc.Id = ent.Id;
                if (ent.ContractEnvelopeItemDocumentsId != null)
                {
                    dc.ContractEnvelopeItemDocumentsId = ent.ContractEnvelopeItemDocumentsId;
                }
                if (ent.ContractNoticeDocsToDeliverOnAwardId != null)
                {
                    dc.ContractNoticeDocsToDeliverOnAwardId = ent.ContractNoticeDocsToDeliverOnAwardId;
                }
            }
            // For a non-null entity the contract holds every guarded field that was set plus the
            // unguarded ones; otherwise null is returned.
            return dc;
        }
        
        /// <summary>
        /// Maps a list of envelope item documents to create contracts, one element at a time,
        /// through the base helper and the single-item overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> ents)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract, AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(ents, TenderingServiceAdapter.TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Maps a create contract back to an entity; null input returns null. Its null guards
        /// mirror TransformToCreateAttributeGroup, so each field skipped there for a null is
        /// skipped here as well.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc Transform(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc();
                ent.InternalUID = dc.InternalUID;
                // Although this is the create contract, a positive Id still calls MarkOld: a
                // contract with Id 5 yields an entity marked old, one with Id 0 does not.
                if (dc.Id > 0L)
                {
                    ent.MarkOld();
                }
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.TemplateCode != null)
                {
                    ent.TemplateCode = dc.TemplateCode;
                }
                if (dc.EvidencePIMId != null)
                {
                    ent.EvidencePIMId = dc.EvidencePIMId;
                }
                if (dc.EvidenceLotCode != null)
                {
                    ent.EvidenceLotCode = dc.EvidenceLotCode;
                }
                if (dc.PeriodicityYear != null)
                {
                    ent.PeriodicityYear = dc.PeriodicityYear;
                }
                if (dc.PeriodicityYearFraction != null)
                {
                    ent.PeriodicityYearFraction = dc.PeriodicityYearFraction;
                }
                // IsQuestionnaire and IsOriginatorPartyIdentification (below) are copied without a
                // guard, so the entity takes the contract's flags even when they are false.
                ent.IsQuestionnaire = dc.IsQuestionnaire;
                if (dc.QuestionnaireDivisionIdentifier != null)
                {
                    ent.QuestionnaireDivisionIdentifier = dc.QuestionnaireDivisionIdentifier;
                }
                ent.IsOriginatorPartyIdentification = dc.IsOriginatorPartyIdentification;
                if (dc.OrderNumber != null)
                {
                    ent.OrderNumber = dc.OrderNumber;
                }
                if (dc.SubmissionAlsoInPaper != null)
                {
                    ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                if (dc.AdditionalInformation != null)
                {
                    ent.AdditionalInformation = dc.AdditionalInformation;
                }
                if (dc.WarrantyNumber != null)
                {
                    ent.WarrantyNumber = dc.WarrantyNumber;
                }
                if (dc.WarrantyValue != null)
                {
                    ent.WarrantyValue = dc.WarrantyValue;
                }
                if (dc.WarrantyValidUntil != null)
                {
                    ent.WarrantyValidUntil = dc.WarrantyValidUntil;
                }
                if (dc.HideWarrantyNumberAndWarrantyValidUntil != null)
                {
                    ent.HideWarrantyNumberAndWarrantyValidUntil = dc.HideWarrantyNumberAndWarrantyValidUntil;
                }
                // Id is assigned after the MarkOld decision has already been made from dc.Id, so
                // the entity's own Id takes no part in that choice.
                ent.Id = dc.Id;
                // Both foreign-key style Ids keep the entity's constructor value when the contract
                // leaves them null, so a document linked to only one parent carries no value for
                // the other.
                if (dc.ContractEnvelopeItemDocumentsId != null)
                {
                    ent.ContractEnvelopeItemDocumentsId = dc.ContractEnvelopeItemDocumentsId;
                }
                if (dc.ContractNoticeDocsToDeliverOnAwardId != null)
                {
                    ent.ContractNoticeDocsToDeliverOnAwardId = dc.ContractNoticeDocsToDeliverOnAwardId;
                }
            }
            return ent;
        }
        
        /// <summary>
        /// Converts a list of envelope item create contracts into an entity list by passing the
        /// single-item Transform above to the base helper, which applies it to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc, AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract>(dcs, TenderingServiceAdapter.Transform);
        }
    }
}
