/*
 * Converts between CUD list data contracts and entity lists for fourteen entity types, in both
 * directions, as static members of the partial TenderingServiceAdapter. Each type has a pair of
 * Transform overloads that differ only in parameter type. The inbound overload hands the list
 * contract to the inherited TransformCUDDataContractListToEntityList, together with item-level
 * converters for create and update contracts. The outbound overload hands the entity list to
 * TransformEntityListToCUDDataContractList with TransformToUpdateAttributeGroup. These methods
 * keep no state, and all iteration and list building happen in the base-class helpers, so
 * behaviour on null or empty input is whatever those helpers do.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Tendering;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Inbound direction for AdmissionCriteria. The generic arguments name, in order, the list
        /// contract, the create item contract, the update item contract and the entity, and every
        /// inbound and outbound call in this class keeps that order.
        /// </summary>
        public static EntityList<AdmissionCriteria> Transform(AdmissionCriteriaCUDListDataContract dc)
        {
            // Transform is passed twice as a method group. C# resolves each occurrence on its own
            // against the delegate type of the parameter it fills, so the same name can bind to a
            // different item-level overload in each slot.
            return TransformCUDDataContractListToEntityList<AdmissionCriteriaCUDListDataContract, 
                                                                                      AdmissionCriteriaCreateDataContract, AdmissionCriteriaUpdateDataContract, 
                                                                                      AdmissionCriteria>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for AdmissionCriteria. The result is whatever the helper returns,
        /// passed straight back with no null check or post-processing here.
        /// </summary>
        public static AdmissionCriteriaCUDListDataContract Transform(EntityList<AdmissionCriteria> list)
        {
            // C# type arguments are supplied all or none, so all four are written out even though
            // this call passes no create-contract converter.
            return TransformEntityListToCUDDataContractList<AdmissionCriteriaCUDListDataContract, 
                                                                                      AdmissionCriteriaCreateDataContract, AdmissionCriteriaUpdateDataContract, 
                                                                                      AdmissionCriteria>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for Spreadsheet. This wrapper only fixes the generic arguments, so any
        /// change to how create and update items end up in the entity list belongs in the helper or
        /// in the item-level overloads.
        /// </summary>
        public static EntityList<Spreadsheet> Transform(SpreadsheetCUDListDataContract dc)
        {
            // Because the method is static, Transform needs no instance to form the delegates
            // handed to the helper.
            return TransformCUDDataContractListToEntityList<SpreadsheetCUDListDataContract, 
                                                                                      SpreadsheetCreateDataContract, SpreadsheetUpdateDataContract, 
                                                                                      Spreadsheet>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for Spreadsheet. It can share the name Transform with its inbound
        /// partner only because the parameter types, EntityList&lt;Spreadsheet&gt; and
        /// SpreadsheetCUDListDataContract, differ.
        /// </summary>
        public static SpreadsheetCUDListDataContract Transform(EntityList<Spreadsheet> list)
        {
            // TransformToUpdateAttributeGroup is the only item converter in the outbound
            // direction, against two in the inbound direction. Here its method group resolves to
            // the overload that fits the helper's delegate for Spreadsheet.
            return TransformEntityListToCUDDataContractList<SpreadsheetCUDListDataContract, 
                                                                                      SpreadsheetCreateDataContract, SpreadsheetUpdateDataContract, 
                                                                                      Spreadsheet>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for AwardSupplierReportContractNoticeView. The four contract and
        /// entity names follow the same prefix-plus-suffix pattern as the other pairs, which is
        /// what keeps the generic argument lists aligned.
        /// </summary>
        public static EntityList<AwardSupplierReportContractNoticeView> Transform(AwardSupplierReportContractNoticeViewCUDListDataContract dc)
        {
            // The list contract type comes first, so it is the type of dc. Changing only the first
            // argument without the others would pair the list with item contracts from another
            // entity.
            return TransformCUDDataContractListToEntityList<AwardSupplierReportContractNoticeViewCUDListDataContract, 
                                                                                      AwardSupplierReportContractNoticeViewCreateDataContract, AwardSupplierReportContractNoticeViewUpdateDataContract, 
                                                                                      AwardSupplierReportContractNoticeView>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for AwardSupplierReportContractNoticeView. The parameter is an
        /// EntityList of that entity, matching the fourth generic argument passed below.
        /// </summary>
        public static AwardSupplierReportContractNoticeViewCUDListDataContract Transform(EntityList<AwardSupplierReportContractNoticeView> list)
        {
            // The helper's return type is the first generic argument, which is also this method's
            // declared return type.
            return TransformEntityListToCUDDataContractList<AwardSupplierReportContractNoticeViewCUDListDataContract, 
                                                                                      AwardSupplierReportContractNoticeViewCreateDataContract, AwardSupplierReportContractNoticeViewUpdateDataContract, 
                                                                                      AwardSupplierReportContractNoticeView>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for ContractNoticeDate. Adding a new entity type here takes both
        /// overloads of the pair, with the same four-type argument order.
        /// </summary>
        public static EntityList<ContractNoticeDate> Transform(ContractNoticeDateCUDListDataContract dc)
        {
            // The create and update converters are given in that order, matching the order of
            // their contract types among the generic arguments.
            return TransformCUDDataContractListToEntityList<ContractNoticeDateCUDListDataContract, 
                                                                                      ContractNoticeDateCreateDataContract, ContractNoticeDateUpdateDataContract, 
                                                                                      ContractNoticeDate>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for ContractNoticeDate. Like the other outbound methods, it supplies
        /// one converter for every entity in the list.
        /// </summary>
        public static ContractNoticeDateCUDListDataContract Transform(EntityList<ContractNoticeDate> list)
        {
            // Apart from the four type names, this call has the same shape as the other outbound
            // calls, so a change to the helper's signature affects every one of them.
            return TransformEntityListToCUDDataContractList<ContractNoticeDateCUDListDataContract, 
                                                                                      ContractNoticeDateCreateDataContract, ContractNoticeDateUpdateDataContract, 
                                                                                      ContractNoticeDate>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for AmendmentNoticeDetail. The dc parameter is passed as given,
        /// without any check before the helper.
        /// </summary>
        public static EntityList<AmendmentNoticeDetail> Transform(AmendmentNoticeDetailCUDListDataContract dc)
        {
            // The explicit type arguments fix which delegate types the two Transform method groups
            // must convert to.
            return TransformCUDDataContractListToEntityList<AmendmentNoticeDetailCUDListDataContract, 
                                                                                      AmendmentNoticeDetailCreateDataContract, AmendmentNoticeDetailUpdateDataContract, 
                                                                                      AmendmentNoticeDetail>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for AmendmentNoticeDetail, the reverse of the overload above.
        /// </summary>
        public static AmendmentNoticeDetailCUDListDataContract Transform(EntityList<AmendmentNoticeDetail> list)
        {
            // The method group TransformToUpdateAttributeGroup is overloaded across all fourteen
            // entity types. The EntityList<AmendmentNoticeDetail> element type drives which
            // overload is chosen.
            return TransformEntityListToCUDDataContractList<AmendmentNoticeDetailCUDListDataContract, 
                                                                                      AmendmentNoticeDetailCreateDataContract, AmendmentNoticeDetailUpdateDataContract, 
                                                                                      AmendmentNoticeDetail>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for StaticTerm. It has the same shape as the other inbound methods and
        /// differs only in the StaticTerm contract and entity types.
        /// </summary>
        public static EntityList<StaticTerm> Transform(StaticTermCUDListDataContract dc)
        {
            // If either item-level Transform overload for StaticTerm contracts were renamed, this
            // call would stop compiling, because the Transform method groups would no longer fit
            // their slots.
            return TransformCUDDataContractListToEntityList<StaticTermCUDListDataContract, 
                                                                                      StaticTermCreateDataContract, StaticTermUpdateDataContract, 
                                                                                      StaticTerm>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for StaticTerm. The result is a StaticTermCUDListDataContract built
        /// entirely by the helper.
        /// </summary>
        public static StaticTermCUDListDataContract Transform(EntityList<StaticTerm> list)
        {
            return TransformEntityListToCUDDataContractList<StaticTermCUDListDataContract, 
                                                                                      StaticTermCreateDataContract, StaticTermUpdateDataContract, 
                                                                                      StaticTerm>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for ProcedureBiddersRepliesListItem. The entity list it returns comes
        /// straight from the helper.
        /// </summary>
        public static EntityList<ProcedureBiddersRepliesListItem> Transform(ProcedureBiddersRepliesListItemCUDListDataContract dc)
        {
            // The update contract type is the third generic argument and the entity the fourth.
            // Those two slots fix the second converter's signature.
            return TransformCUDDataContractListToEntityList<ProcedureBiddersRepliesListItemCUDListDataContract, 
                                                                                      ProcedureBiddersRepliesListItemCreateDataContract, ProcedureBiddersRepliesListItemUpdateDataContract, 
                                                                                      ProcedureBiddersRepliesListItem>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for ProcedureBiddersRepliesListItem.
        /// </summary>
        public static ProcedureBiddersRepliesListItemCUDListDataContract Transform(EntityList<ProcedureBiddersRepliesListItem> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureBiddersRepliesListItemCUDListDataContract, 
                                                                                      ProcedureBiddersRepliesListItemCreateDataContract, ProcedureBiddersRepliesListItemUpdateDataContract, 
                                                                                      ProcedureBiddersRepliesListItem>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for AttestationDocumentHistory.
        /// </summary>
        public static EntityList<AttestationDocumentHistory> Transform(AttestationDocumentHistoryCUDListDataContract dc)
        {
            // The helper receives dc and both converters, so the split between create and update
            // items happens there, not in this method.
            return TransformCUDDataContractListToEntityList<AttestationDocumentHistoryCUDListDataContract, 
                                                                                      AttestationDocumentHistoryCreateDataContract, AttestationDocumentHistoryUpdateDataContract, 
                                                                                      AttestationDocumentHistory>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for AttestationDocumentHistory.
        /// </summary>
        public static AttestationDocumentHistoryCUDListDataContract Transform(EntityList<AttestationDocumentHistory> list)
        {
            return TransformEntityListToCUDDataContractList<AttestationDocumentHistoryCUDListDataContract, 
                                                                                      AttestationDocumentHistoryCreateDataContract, AttestationDocumentHistoryUpdateDataContract, 
                                                                                      AttestationDocumentHistory>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for ContractSupplierBankInformation.
        /// </summary>
        public static EntityList<ContractSupplierBankInformation> Transform(ContractSupplierBankInformationCUDListDataContract dc)
        {
            // The generic arguments here follow the same list, create, update, entity order as
            // every other call in this class.
            return TransformCUDDataContractListToEntityList<ContractSupplierBankInformationCUDListDataContract, 
                                                                                      ContractSupplierBankInformationCreateDataContract, ContractSupplierBankInformationUpdateDataContract, 
                                                                                      ContractSupplierBankInformation>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for ContractSupplierBankInformation.
        /// </summary>
        public static ContractSupplierBankInformationCUDListDataContract Transform(EntityList<ContractSupplierBankInformation> list)
        {
            return TransformEntityListToCUDDataContractList<ContractSupplierBankInformationCUDListDataContract, 
                                                                                      ContractSupplierBankInformationCreateDataContract, ContractSupplierBankInformationUpdateDataContract, 
                                                                                      ContractSupplierBankInformation>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for ReplyEnvelope.
        /// </summary>
        public static EntityList<ReplyEnvelope> Transform(ReplyEnvelopeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReplyEnvelopeCUDListDataContract, 
                                                                                      ReplyEnvelopeCreateDataContract, ReplyEnvelopeUpdateDataContract, 
                                                                                      ReplyEnvelope>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for ReplyEnvelope.
        /// </summary>
        public static ReplyEnvelopeCUDListDataContract Transform(EntityList<ReplyEnvelope> list)
        {
            return TransformEntityListToCUDDataContractList<ReplyEnvelopeCUDListDataContract, 
                                                                                      ReplyEnvelopeCreateDataContract, ReplyEnvelopeUpdateDataContract, 
                                                                                      ReplyEnvelope>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for DocumentGroupPlace.
        /// </summary>
        public static EntityList<DocumentGroupPlace> Transform(DocumentGroupPlaceCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<DocumentGroupPlaceCUDListDataContract, 
                                                                                      DocumentGroupPlaceCreateDataContract, DocumentGroupPlaceUpdateDataContract, 
                                                                                      DocumentGroupPlace>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for DocumentGroupPlace.
        /// </summary>
        public static DocumentGroupPlaceCUDListDataContract Transform(EntityList<DocumentGroupPlace> list)
        {
            return TransformEntityListToCUDDataContractList<DocumentGroupPlaceCUDListDataContract, 
                                                                                      DocumentGroupPlaceCreateDataContract, DocumentGroupPlaceUpdateDataContract, 
                                                                                      DocumentGroupPlace>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for ContractDetail.
        /// </summary>
        public static EntityList<ContractDetail> Transform(ContractDetailCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContractDetailCUDListDataContract, 
                                                                                      ContractDetailCreateDataContract, ContractDetailUpdateDataContract, 
                                                                                      ContractDetail>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for ContractDetail.
        /// </summary>
        public static ContractDetailCUDListDataContract Transform(EntityList<ContractDetail> list)
        {
            return TransformEntityListToCUDDataContractList<ContractDetailCUDListDataContract, 
                                                                                      ContractDetailCreateDataContract, ContractDetailUpdateDataContract, 
                                                                                      ContractDetail>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for ContractInvoice.
        /// </summary>
        public static EntityList<ContractInvoice> Transform(ContractInvoiceCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContractInvoiceCUDListDataContract, 
                                                                                      ContractInvoiceCreateDataContract, ContractInvoiceUpdateDataContract, 
                                                                                      ContractInvoice>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for ContractInvoice.
        /// </summary>
        public static ContractInvoiceCUDListDataContract Transform(EntityList<ContractInvoice> list)
        {
            return TransformEntityListToCUDDataContractList<ContractInvoiceCUDListDataContract, 
                                                                                      ContractInvoiceCreateDataContract, ContractInvoiceUpdateDataContract, 
                                                                                      ContractInvoice>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Inbound direction for PublishedProcedureInterestedListItem, the last pair in this part
        /// of the class.
        /// </summary>
        public static EntityList<PublishedProcedureInterestedListItem> Transform(PublishedProcedureInterestedListItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PublishedProcedureInterestedListItemCUDListDataContract, 
                                                                                      PublishedProcedureInterestedListItemCreateDataContract, PublishedProcedureInterestedListItemUpdateDataContract, 
                                                                                      PublishedProcedureInterestedListItem>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for PublishedProcedureInterestedListItem. It follows the same
        /// single-converter pattern as the other outbound methods.
        /// </summary>
        public static PublishedProcedureInterestedListItemCUDListDataContract Transform(EntityList<PublishedProcedureInterestedListItem> list)
        {
            return TransformEntityListToCUDDataContractList<PublishedProcedureInterestedListItemCUDListDataContract, 
                                                                                      PublishedProcedureInterestedListItemCreateDataContract, PublishedProcedureInterestedListItemUpdateDataContract, 
                                                                                      PublishedProcedureInterestedListItem>(list, TransformToUpdateAttributeGroup);
        }
    }
}
