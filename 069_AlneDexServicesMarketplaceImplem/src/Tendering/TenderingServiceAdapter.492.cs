/*
 * Converts tendering records between service contracts and entity lists in both directions through
 * overloads that all share the name Transform. Each inbound overload takes a CUD list contract and
 * returns an EntityList, and each outbound overload does the reverse. None does any mapping
 * itself: each hands its argument to a generic helper inherited from ServiceAdapterBase, fixing
 * the four type arguments (list contract, create contract, update contract, entity) and supplying
 * per-item converters as method groups. Overload resolution on the argument's static type chooses
 * the direction, so a bare null literal passed to Transform will not compile as ambiguous; a typed
 * null variable compiles and reaches the helper unchanged.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.ImportExport;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities;
using AlneDex.Entities.Base;
using AlneDex.Entities.Base.AddressingArea;
using AlneDex.Entities.BusinessArea;
using AlneDex.Entities.LSD;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.BusinessArea;
using AlneDex.Services.Marketplace.Contracts.LSD;
using AlneDex.Common;
using AlneDex.Services.Marketplace.Contracts.Warehouse;
using AlneDex.Services.Marketplace.Contracts.Warehouse.Complaint;
using AlneDex.Entities.Warehouse.Complaint;
using AlneDex.Entities.Warehouse;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

          /// <summary>
          /// Outbound conversion of ProcedureRequestConnect entities into a CUD list contract; no
          /// inbound overload for this type sits alongside it here.
          /// </summary>
          public static ProcedureRequestConnectCUDListDataContract Transform ( EntityList<ProcedureRequestConnect> list )
        {
            // The four type arguments must stay in this order and match the types the helper's
            // delegate parameter expects, or TransformToUpdateAttributeGroup will not bind and the
            // call fails to compile.
            return TransformEntityListToCUDDataContractList<ProcedureRequestConnectCUDListDataContract, ProcedureRequestConnectCreateDataContract, ProcedureRequestConnectUpdateDataContract, ProcedureRequestConnect>(
                list, TransformToUpdateAttributeGroup );
        }

         /// <summary>
         /// Inbound conversion for DocumentGroupDocument; the argument is passed through without
         /// checks, so empty or null lists get whatever the helper does with them.
         /// </summary>
         public static EntityList<DocumentGroupDocument> Transform ( DocumentGroupDocumentCUDListDataContract dc )
        {
            // The two Transform method groups name the same identifier, yet the compiler binds
            // each to a different overload by matching the helper's two delegate parameter types,
            // presumably one per create contract and one per update contract.
            return TransformCUDDataContractListToEntityList<DocumentGroupDocumentCUDListDataContract, DocumentGroupDocumentCreateDataContract, DocumentGroupDocumentUpdateDataContract, DocumentGroupDocument>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound counterpart of the overload above, chosen when the argument is statically an
        /// EntityList of DocumentGroupDocument.
        /// </summary>
        public static DocumentGroupDocumentCUDListDataContract Transform ( EntityList<DocumentGroupDocument> list )
        {
            // TransformToUpdateAttributeGroup is resolved for DocumentGroupDocument as the
            // per-entity converter handed to the helper.
            return TransformEntityListToCUDDataContractList<DocumentGroupDocumentCUDListDataContract, DocumentGroupDocumentCreateDataContract, DocumentGroupDocumentUpdateDataContract, DocumentGroupDocument>(
                list, TransformToUpdateAttributeGroup );
        }
       /// <summary>
       /// Inbound conversion for ReplyAnalysis4Communication, following the same delegation pattern
       /// as the other inbound overloads.
       /// </summary>
       public static EntityList<ReplyAnalysis4Communication> Transform ( ReplyAnalysis4CommunicationCUDListDataContract dc )
        {
            // Changing either create or update contract type argument changes which Transform
            // overload binds here.
            return TransformCUDDataContractListToEntityList<ReplyAnalysis4CommunicationCUDListDataContract, ReplyAnalysis4CommunicationCreateDataContract, ReplyAnalysis4CommunicationUpdateDataContract, ReplyAnalysis4Communication>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for ReplyAnalysis4Communication entities.
        /// </summary>
        public static ReplyAnalysis4CommunicationCUDListDataContract Transform ( EntityList<ReplyAnalysis4Communication> list )
        {
            return TransformEntityListToCUDDataContractList<ReplyAnalysis4CommunicationCUDListDataContract, ReplyAnalysis4CommunicationCreateDataContract, ReplyAnalysis4CommunicationUpdateDataContract, ReplyAnalysis4Communication>(
                list, TransformToUpdateAttributeGroup );
        }
        /// <summary>
        /// Inbound conversion for ProcurementContractModificationDetail lists.
        /// </summary>
        public static EntityList<ProcurementContractModificationDetail> Transform ( ProcurementContractModificationDetailCUDListDataContract dc )
        {
            // Example: passing a ProcurementContractModificationDetailCUDListDataContract selects
            // this overload, and the helper is instantiated with that contract, its create and
            // update contracts, and the entity type.
            return TransformCUDDataContractListToEntityList<ProcurementContractModificationDetailCUDListDataContract, ProcurementContractModificationDetailCreateDataContract, ProcurementContractModificationDetailUpdateDataContract, ProcurementContractModificationDetail>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for ProcurementContractModificationDetail entities.
        /// </summary>
        public static ProcurementContractModificationDetailCUDListDataContract Transform ( EntityList<ProcurementContractModificationDetail> list )
        {
            return TransformEntityListToCUDDataContractList<ProcurementContractModificationDetailCUDListDataContract, ProcurementContractModificationDetailCreateDataContract, ProcurementContractModificationDetailUpdateDataContract, ProcurementContractModificationDetail>(
                list, TransformToUpdateAttributeGroup );
        }
         /// <summary>
         /// Inbound conversion for RequiredOtherDocument lists.
         /// </summary>
         public static EntityList<RequiredOtherDocument> Transform ( RequiredOtherDocumentCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<RequiredOtherDocumentCUDListDataContract, RequiredOtherDocumentCreateDataContract, RequiredOtherDocumentUpdateDataContract, RequiredOtherDocument>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for RequiredOtherDocument entities.
        /// </summary>
        public static RequiredOtherDocumentCUDListDataContract Transform ( EntityList<RequiredOtherDocument> list )
        {
            return TransformEntityListToCUDDataContractList<RequiredOtherDocumentCUDListDataContract, RequiredOtherDocumentCreateDataContract, RequiredOtherDocumentUpdateDataContract, RequiredOtherDocument>(
                list, TransformToUpdateAttributeGroup );
        }

         /// <summary>
         /// Inbound conversion for ReplyEnvelopeItemDoc lists.
         /// </summary>
         public static EntityList<ReplyEnvelopeItemDoc> Transform ( ReplyEnvelopeItemDocCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<ReplyEnvelopeItemDocCUDListDataContract, ReplyEnvelopeItemDocCreateDataContract, ReplyEnvelopeItemDocUpdateDataContract, ReplyEnvelopeItemDoc>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for ReplyEnvelopeItemDoc entities.
        /// </summary>
        public static ReplyEnvelopeItemDocCUDListDataContract Transform ( EntityList<ReplyEnvelopeItemDoc> list )
        {
            return TransformEntityListToCUDDataContractList<ReplyEnvelopeItemDocCUDListDataContract, ReplyEnvelopeItemDocCreateDataContract, ReplyEnvelopeItemDocUpdateDataContract, ReplyEnvelopeItemDoc>(
                list, TransformToUpdateAttributeGroup );
        }
         /// <summary>
         /// Inbound conversion for AssociatedBuyerDossierPAAReason lists.
         /// </summary>
         public static EntityList<AssociatedBuyerDossierPAAReason> Transform ( AssociatedBuyerDossierPAAReasonCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<AssociatedBuyerDossierPAAReasonCUDListDataContract, AssociatedBuyerDossierPAAReasonCreateDataContract, AssociatedBuyerDossierPAAReasonUpdateDataContract, AssociatedBuyerDossierPAAReason>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for AssociatedBuyerDossierPAAReason entities.
        /// </summary>
        public static AssociatedBuyerDossierPAAReasonCUDListDataContract Transform ( EntityList<AssociatedBuyerDossierPAAReason> list )
        {
            return TransformEntityListToCUDDataContractList<AssociatedBuyerDossierPAAReasonCUDListDataContract, AssociatedBuyerDossierPAAReasonCreateDataContract, AssociatedBuyerDossierPAAReasonUpdateDataContract, AssociatedBuyerDossierPAAReason>(
                list, TransformToUpdateAttributeGroup );
        }
         /// <summary>
         /// Inbound conversion for SalesContract lists; adding another type means copying this pair
         /// with all four type arguments replaced together.
         /// </summary>
         public static EntityList<SalesContract> Transform ( SalesContractCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<SalesContractCUDListDataContract, SalesContractCreateDataContract, SalesContractUpdateDataContract, SalesContract>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for SalesContract entities.
        /// </summary>
        public static SalesContractCUDListDataContract Transform ( EntityList<SalesContract> list )
        {
            return TransformEntityListToCUDDataContractList<SalesContractCUDListDataContract, SalesContractCreateDataContract, SalesContractUpdateDataContract, SalesContract>(
                list, TransformToUpdateAttributeGroup );
        }
         /// <summary>
         /// Inbound conversion for ContractDocument lists.
         /// </summary>
         public static EntityList<ContractDocument> Transform ( ContractDocumentCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<ContractDocumentCUDListDataContract, ContractDocumentCreateDataContract, ContractDocumentUpdateDataContract, ContractDocument>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for ContractDocument entities.
        /// </summary>
        public static ContractDocumentCUDListDataContract Transform ( EntityList<ContractDocument> list )
        {
            return TransformEntityListToCUDDataContractList<ContractDocumentCUDListDataContract, ContractDocumentCreateDataContract, ContractDocumentUpdateDataContract, ContractDocument>(
                list, TransformToUpdateAttributeGroup );
        }
         /// <summary>
         /// Inbound conversion for Party lists.
         /// </summary>
         public static EntityList<Party> Transform ( PartyCUDListDataContract dc )
        {
            // Party uses the same generic path as the tendering types, so its per-item Transform
            // overloads must exist for both create and update contracts for this call to compile.
            return TransformCUDDataContractListToEntityList<PartyCUDListDataContract, PartyCreateDataContract, PartyUpdateDataContract, Party>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for Party entities.
        /// </summary>
        public static PartyCUDListDataContract Transform ( EntityList<Party> list )
        {
            return TransformEntityListToCUDDataContractList<PartyCUDListDataContract, PartyCreateDataContract, PartyUpdateDataContract, Party>(
                list, TransformToUpdateAttributeGroup );
        }
              /// <summary>
              /// Inbound conversion for ProcedureRequestEnvelope lists.
              /// </summary>
              public static EntityList<ProcedureRequestEnvelope> Transform ( ProcedureRequestEnvelopeCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<ProcedureRequestEnvelopeCUDListDataContract, ProcedureRequestEnvelopeCreateDataContract, ProcedureRequestEnvelopeUpdateDataContract, ProcedureRequestEnvelope>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for ProcedureRequestEnvelope entities.
        /// </summary>
        public static ProcedureRequestEnvelopeCUDListDataContract Transform ( EntityList<ProcedureRequestEnvelope> list )
        {
            return TransformEntityListToCUDDataContractList<ProcedureRequestEnvelopeCUDListDataContract, ProcedureRequestEnvelopeCreateDataContract, ProcedureRequestEnvelopeUpdateDataContract, ProcedureRequestEnvelope>(
                list, TransformToUpdateAttributeGroup );
        }
         /// <summary>
         /// Inbound conversion for ProcedureAssessmentReport lists.
         /// </summary>
         public static EntityList<ProcedureAssessmentReport> Transform ( ProcedureAssessmentReportCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<ProcedureAssessmentReportCUDListDataContract, ProcedureAssessmentReportCreateDataContract, ProcedureAssessmentReportUpdateDataContract, ProcedureAssessmentReport>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for ProcedureAssessmentReport entities.
        /// </summary>
        public static ProcedureAssessmentReportCUDListDataContract Transform ( EntityList<ProcedureAssessmentReport> list )
        {
            return TransformEntityListToCUDDataContractList<ProcedureAssessmentReportCUDListDataContract, ProcedureAssessmentReportCreateDataContract, ProcedureAssessmentReportUpdateDataContract, ProcedureAssessmentReport>(
                list, TransformToUpdateAttributeGroup );
        }
         /// <summary>
         /// Inbound conversion for RequestExternalIntegrationData lists.
         /// </summary>
         public static EntityList<RequestExternalIntegrationData> Transform ( RequestExternalIntegrationDataCUDListDataContract dc )
        {
            return TransformCUDDataContractListToEntityList<RequestExternalIntegrationDataCUDListDataContract, RequestExternalIntegrationDataCreateDataContract, RequestExternalIntegrationDataUpdateDataContract, RequestExternalIntegrationData>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for RequestExternalIntegrationData entities.
        /// </summary>
        public static RequestExternalIntegrationDataCUDListDataContract Transform ( EntityList<RequestExternalIntegrationData> list )
        {
            return TransformEntityListToCUDDataContractList<RequestExternalIntegrationDataCUDListDataContract, RequestExternalIntegrationDataCreateDataContract, RequestExternalIntegrationDataUpdateDataContract, RequestExternalIntegrationData>(
                list, TransformToUpdateAttributeGroup );
        }

        /// <summary>
        /// Inbound conversion for EAuctionSuppliersByLot lists.
        /// </summary>
        public static EntityList<EAuctionSuppliersByLot> Transform ( EAuctionSuppliersByLotCUDListDataContract dc )
        {
            // As in every inbound overload here, the result is exactly what the helper returns;
            // nothing is added or filtered afterward.
            return TransformCUDDataContractListToEntityList<EAuctionSuppliersByLotCUDListDataContract, EAuctionSuppliersByLotCreateDataContract, EAuctionSuppliersByLotUpdateDataContract, EAuctionSuppliersByLot>(
                dc, Transform, Transform );
        }

        /// <summary>
        /// Outbound conversion for EAuctionSuppliersByLot entities, the reverse of the overload
        /// above.
        /// </summary>
        public static EAuctionSuppliersByLotCUDListDataContract Transform ( EntityList<EAuctionSuppliersByLot> list )
        {
            // The result is returned directly from the helper, so this overload adds no handling
            // of its own for empty input.
            return TransformEntityListToCUDDataContractList<EAuctionSuppliersByLotCUDListDataContract, EAuctionSuppliersByLotCreateDataContract, EAuctionSuppliersByLotUpdateDataContract, EAuctionSuppliersByLot>(
                list, TransformToUpdateAttributeGroup );
        }
    }
}
