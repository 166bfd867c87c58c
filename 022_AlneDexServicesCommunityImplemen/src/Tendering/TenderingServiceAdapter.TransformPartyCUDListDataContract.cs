/*
 * Converts between service-layer CUD list data contracts and EntityList collections of Tendering
 * entities, with one pair of static Transform overloads per entity type. Each inbound overload
 * passes its list contract to the generic helper TransformCUDDataContractListToEntityList, along
 * with two Transform method groups that the compiler binds to the per-item conversions for the
 * create contract and the update contract. Each outbound overload passes its EntityList to
 * TransformEntityListToCUDDataContractList, with TransformToUpdateAttributeGroup as the per-item
 * conversion. None of the methods keeps state, so they can be called in any order. None checks its
 * argument, so the helpers alone decide what happens on null or empty input.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a Party entity list from a Party CUD list contract. The four type arguments are
        /// positional: list contract, create contract, update contract, entity. They fix the
        /// delegate types that the two Transform arguments must match, so swapping the create and
        /// update types changes which Transform overloads those method groups can bind to.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.Party> Transform(AlneDex.Services.Community.Contracts.Tendering.PartyCUDListDataContract dc)
        {
            // The class name qualifies a static generic helper. C# resolves such a name on this
            // class or on ServiceAdapterBase, because inherited static members are found through
            // the derived class name.
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.PartyCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PartyCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PartyUpdateDataContract,
                AlneDex.Entities.Community.Tendering.Party>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Converts Party entities back to a Party CUD list contract. Only one per-item converter
        /// is passed. C# takes explicit type arguments either all together or not at all, so the
        /// create contract type is named even though no create converter is supplied.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.PartyCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.Party> list)
        {
            // TransformToUpdateAttributeGroup is a method group. The compiler picks the overload
            // whose signature fits the delegate the helper expects for these type arguments, so a
            // matching overload must exist for Party and its update contract.
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.PartyCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PartyCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PartyUpdateDataContract,
                AlneDex.Entities.Community.Tendering.Party>(list, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Same inbound shape for PublicContractDetail. The two Transform arguments are written
        /// identically, but each binds to a different overload, selected by the create or update
        /// contract type given at its position in the type argument list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.PublicContractDetail> Transform(AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCUDListDataContract dc)
        {
            // The helper's result is returned as is. Nothing here filters, sorts or counts items,
            // so any per-item rule comes from the helper and the item converters.
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailUpdateDataContract,
                AlneDex.Entities.Community.Tendering.PublicContractDetail>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Returns a PublicContractDetail CUD list contract built from entities. The two directions
        /// do not pass the same converters: inbound supplies create and update conversions, while
        /// this overload supplies only TransformToUpdateAttributeGroup. Outbound items are
        /// therefore built through that single conversion.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.PublicContractDetail> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailUpdateDataContract,
                AlneDex.Entities.Community.Tendering.PublicContractDetail>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Every overload is named Transform and differs only in its parameter type, so the static
        /// type of the argument selects both direction and entity. A bare null literal as the
        /// argument would not compile, because many overloads accept a reference type and the call
        /// is ambiguous.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig> Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCUDListDataContract dc)
        {
            // dc is forwarded without any check, so a null contract reaches the helper. The
            // outcome depends entirely on TransformCUDDataContractListToEntityList.
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Converts ContractNoticeOpeningPhaseConfig entities to their CUD list contract. All
        /// outbound overloads share name and arity, so the EntityList element type is the only
        /// thing that tells this one apart.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractNoticeOpeningPhaseConfigUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ContractNoticeOpeningPhaseConfig>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Adding another entity follows this pattern. Change all four type arguments together in
        /// both methods. The entity also needs Transform overloads for its create and update
        /// contracts, plus a TransformToUpdateAttributeGroup overload, or the method groups fail to
        /// bind at compile time.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.NegotiationRoundNotice> Transform(AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeUpdateDataContract,
                AlneDex.Entities.Community.Tendering.NegotiationRoundNotice>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound counterpart for NegotiationRoundNotice. Being static and touching no fields, it
        /// needs no adapter instance and keeps nothing between calls.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.NegotiationRoundNotice> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeUpdateDataContract,
                AlneDex.Entities.Community.Tendering.NegotiationRoundNotice>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Maps a ProcedureLanguage CUD list contract to entities. The entity type argument matches
        /// the element type of the declared return type, EntityList of ProcedureLanguage.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ProcedureLanguage> Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ProcedureLanguage>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Builds the ProcedureLanguage CUD list contract. The list contract type argument is also
        /// this method's declared return type, and the helper's result is returned without a cast.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.ProcedureLanguage> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ProcedureLanguage>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound conversion for OpportunitiesWidgetConfig. As with the other inbound overloads,
        /// the create converter precedes the update converter in the argument list, mirroring the
        /// order of their contract types among the type arguments.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig> Transform(AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigUpdateDataContract,
                AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound conversion for OpportunitiesWidgetConfig. The list argument is forwarded
        /// untouched, so any null or empty handling comes from
        /// TransformEntityListToCUDDataContractList.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.OpportunitiesWidgetConfigUpdateDataContract,
                AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfig>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for SerialNumberCounter. This method only selects types and
        /// converters. Nothing here assigns, reads or increments any value on the resulting
        /// entities.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.SerialNumberCounter> Transform(AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterUpdateDataContract,
                AlneDex.Entities.Community.Tendering.SerialNumberCounter>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound conversion for SerialNumberCounter entities, delegating every per-item step to
        /// TransformToUpdateAttributeGroup through the shared helper.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.SerialNumberCounter> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.SerialNumberCounterUpdateDataContract,
                AlneDex.Entities.Community.Tendering.SerialNumberCounter>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for CommercialAgreement. Renaming the create or update contract type
        /// requires changing this type argument list, because the compiler binds the method groups
        /// from these exact types.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.CommercialAgreement> Transform(AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementUpdateDataContract,
                AlneDex.Entities.Community.Tendering.CommercialAgreement>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound conversion for CommercialAgreement. The create contract type must stay
        /// consistent with the inbound overload so that both refer to the same contract family.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.CommercialAgreement> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.CommercialAgreementUpdateDataContract,
                AlneDex.Entities.Community.Tendering.CommercialAgreement>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for AmendmentNotice. The returned EntityList is whatever the helper
        /// builds, and this method does not touch it afterwards.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.AmendmentNotice> Transform(AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeUpdateDataContract,
                AlneDex.Entities.Community.Tendering.AmendmentNotice>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound conversion for AmendmentNotice. It returns the list contract type declared as
        /// the first type argument.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.AmendmentNotice> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AmendmentNoticeUpdateDataContract,
                AlneDex.Entities.Community.Tendering.AmendmentNotice>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for ContractDocumentRole, with create and update items converted by
        /// the matching Transform overloads.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractDocumentRole> Transform(AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ContractDocumentRole>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound conversion for ContractDocumentRole entities through
        /// TransformToUpdateAttributeGroup.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.ContractDocumentRole> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractDocumentRoleUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ContractDocumentRole>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for ContractEnvelope. ContractEnvelopeItemDoc has its own pair
        /// further down, so the two entity types are converted separately and neither call reaches
        /// into the other.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelope> Transform(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ContractEnvelope>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound conversion for ContractEnvelope. Items of ContractEnvelopeItemDoc are not
        /// included here, because its element type is a different entity.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelope> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ContractEnvelope>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound conversion for AssignationHistoryItem. The list contract is handed to the helper
        /// as the first argument, ahead of the create and update converters.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.AssignationHistoryItem> Transform(AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract,
                AlneDex.Entities.Community.Tendering.AssignationHistoryItem>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound conversion for AssignationHistoryItem entities into their CUD list contract.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.AssignationHistoryItem> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AssignationHistoryItemUpdateDataContract,
                AlneDex.Entities.Community.Tendering.AssignationHistoryItem>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound conversion for PageRedirection. The pattern is the same as the pairs above: the
        /// type arguments select the contracts, and the method groups supply the per-item work.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.PageRedirection> Transform(AlneDex.Services.Community.Contracts.Tendering.PageRedirectionCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.PageRedirectionCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PageRedirectionCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PageRedirectionUpdateDataContract,
                AlneDex.Entities.Community.Tendering.PageRedirection>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound conversion for PageRedirection entities, using only the update-attribute
        /// conversion per item.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.PageRedirectionCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.PageRedirection> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.PageRedirectionCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PageRedirectionCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.PageRedirectionUpdateDataContract,
                AlneDex.Entities.Community.Tendering.PageRedirection>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for ContractEnvelopeItemDoc, independent of the ContractEnvelope pair
        /// above.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> Transform(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCUDListDataContract dc)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outbound conversion for ContractEnvelopeItemDoc. Its binding works the same way, so a
        /// TransformToUpdateAttributeGroup overload for this entity must exist.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc> list)
        {
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformEntityListToCUDDataContractList<
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeItemDocUpdateDataContract,
                AlneDex.Entities.Community.Tendering.ContractEnvelopeItemDoc>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for AwardReportDetail. It is built exactly like the other inbound
        /// overloads, and its result is returned directly from
        /// TransformCUDDataContractListToEntityList.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tendering.AwardReportDetail> Transform(AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCUDListDataContract dc)
        {
            // The two Transform method groups bind to the AwardReportDetail create and update
            // overloads, selected by the contract types named in this type argument list.
            return AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformCUDDataContractListToEntityList<
                AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCUDListDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailCreateDataContract,
                AlneDex.Services.Community.Contracts.Tendering.AwardReportDetailUpdateDataContract,
                AlneDex.Entities.Community.Tendering.AwardReportDetail>(
                dc,
                Transform,
                Transform);
        }
    }
}
