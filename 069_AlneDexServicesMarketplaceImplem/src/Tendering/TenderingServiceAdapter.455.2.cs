using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Mapper from RequiredOtherDocumentCUDListDataContract to EntityList<RequiredOtherDocument>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of RequiredOtherDocument.</returns>
        public static EntityList<RequiredOtherDocument> Transform(RequiredOtherDocumentCUDListDataContract dc)
        {
            // The type arguments are spelled out because the two Transform arguments are method
            // groups. C# cannot infer the create and update contract types from them, and those
            // types pick which Transform overload each argument binds to. If they are dropped, the
            // call no longer compiles.
            return TransformCUDDataContractListToEntityList<RequiredOtherDocumentCUDListDataContract, RequiredOtherDocumentCreateDataContract,
                RequiredOtherDocumentUpdateDataContract, RequiredOtherDocument>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from ReplyEnvelopeItemDocCUDListDataContract to EntityList<ReplyEnvelopeItemDoc>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of ReplyEnvelopeItemDoc.</returns>
        public static EntityList<ReplyEnvelopeItemDoc> Transform(ReplyEnvelopeItemDocCUDListDataContract dc)
        {
            // The same pattern applies here. The item-document create and update contracts must
            // each have a Transform overload that returns ReplyEnvelopeItemDoc.
            return TransformCUDDataContractListToEntityList<ReplyEnvelopeItemDocCUDListDataContract, ReplyEnvelopeItemDocCreateDataContract,
                ReplyEnvelopeItemDocUpdateDataContract, ReplyEnvelopeItemDoc>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from AssociatedBuyerDossierPAAReasonCUDListDataContract to EntityList<AssociatedBuyerDossierPAAReason>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of AssociatedBuyerDossierPAAReason.</returns>
        public static EntityList<AssociatedBuyerDossierPAAReason> Transform(AssociatedBuyerDossierPAAReasonCUDListDataContract dc)
        {
            // The third type argument names the update contract. Swapping it with the second type
            // argument changes which element mapper each Transform argument resolves to.
            return TransformCUDDataContractListToEntityList<AssociatedBuyerDossierPAAReasonCUDListDataContract, AssociatedBuyerDossierPAAReasonCreateDataContract,
                AssociatedBuyerDossierPAAReasonUpdateDataContract, AssociatedBuyerDossierPAAReason>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from SalesContractCUDListDataContract to EntityList<SalesContract>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of SalesContract.</returns>
        public static EntityList<SalesContract> Transform(SalesContractCUDListDataContract dc)
        {
            // SalesContract and SalesContractNonCompliance share a prefix but are separate
            // overload sets. This call must use only the SalesContract create and update
            // contracts.
            return TransformCUDDataContractListToEntityList<SalesContractCUDListDataContract, SalesContractCreateDataContract,
                SalesContractUpdateDataContract, SalesContract>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from ContractDocumentCUDListDataContract to EntityList<ContractDocument>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of ContractDocument.</returns>
        public static EntityList<ContractDocument> Transform(ContractDocumentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContractDocumentCUDListDataContract, ContractDocumentCreateDataContract,
                ContractDocumentUpdateDataContract, ContractDocument>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from PartyCUDListDataContract to EntityList<Party>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of Party.</returns>
        public static EntityList<Party> Transform(PartyCUDListDataContract dc)
        {
            // Party and ProcedureInboxParty are distinct entities. This call binds to the Party
            // element mappers only.
            return TransformCUDDataContractListToEntityList<PartyCUDListDataContract, PartyCreateDataContract,
                PartyUpdateDataContract, Party>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from ProcedureRequestEnvelopeCUDListDataContract to EntityList<ProcedureRequestEnvelope>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of ProcedureRequestEnvelope.</returns>
        public static EntityList<ProcedureRequestEnvelope> Transform(ProcedureRequestEnvelopeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureRequestEnvelopeCUDListDataContract, ProcedureRequestEnvelopeCreateDataContract,
                ProcedureRequestEnvelopeUpdateDataContract, ProcedureRequestEnvelope>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from ProcedureAssessmentReportCUDListDataContract to EntityList<ProcedureAssessmentReport>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of ProcedureAssessmentReport.</returns>
        public static EntityList<ProcedureAssessmentReport> Transform(ProcedureAssessmentReportCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureAssessmentReportCUDListDataContract, ProcedureAssessmentReportCreateDataContract,
                ProcedureAssessmentReportUpdateDataContract, ProcedureAssessmentReport>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from RequestExternalIntegrationDataCUDListDataContract to EntityList<RequestExternalIntegrationData>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of RequestExternalIntegrationData.</returns>
        public static EntityList<RequestExternalIntegrationData> Transform(RequestExternalIntegrationDataCUDListDataContract dc)
        {
            // If the RequestExternalIntegrationData create or update contract is renamed, its
            // element Transform overload must be renamed with it, or this call stops compiling.
            return TransformCUDDataContractListToEntityList<RequestExternalIntegrationDataCUDListDataContract, RequestExternalIntegrationDataCreateDataContract,
                RequestExternalIntegrationDataUpdateDataContract, RequestExternalIntegrationData>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from EAuctionSuppliersByLotCUDListDataContract to EntityList<EAuctionSuppliersByLot>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of EAuctionSuppliersByLot.</returns>
        public static EntityList<EAuctionSuppliersByLot> Transform(EAuctionSuppliersByLotCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<EAuctionSuppliersByLotCUDListDataContract, EAuctionSuppliersByLotCreateDataContract,
                EAuctionSuppliersByLotUpdateDataContract, EAuctionSuppliersByLot>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from AmortizationPlanExternalIntegrationConnectCUDListDataContract to EntityList<AmortizationPlanExternalIntegrationConnect>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of AmortizationPlanExternalIntegrationConnect.</returns>
        public static EntityList<AmortizationPlanExternalIntegrationConnect> Transform(AmortizationPlanExternalIntegrationConnectCUDListDataContract dc)
        {
            // The long type names must match exactly. A close match such as another
            // ExternalIntegrationConnect contract binds to a different overload.
            return TransformCUDDataContractListToEntityList<AmortizationPlanExternalIntegrationConnectCUDListDataContract, AmortizationPlanExternalIntegrationConnectCreateDataContract,
                AmortizationPlanExternalIntegrationConnectUpdateDataContract, AmortizationPlanExternalIntegrationConnect>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from SalesContractNonComplianceCUDListDataContract to EntityList<SalesContractNonCompliance>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of SalesContractNonCompliance.</returns>
        public static EntityList<SalesContractNonCompliance> Transform(SalesContractNonComplianceCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SalesContractNonComplianceCUDListDataContract, SalesContractNonComplianceCreateDataContract,
                SalesContractNonComplianceUpdateDataContract, SalesContractNonCompliance>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from NegotiationRequestCUDListDataContract to EntityList<NegotiationRequest>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of NegotiationRequest.</returns>
        public static EntityList<NegotiationRequest> Transform(NegotiationRequestCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<NegotiationRequestCUDListDataContract, NegotiationRequestCreateDataContract,
                NegotiationRequestUpdateDataContract, NegotiationRequest>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from ReplyEnvelopeItemCUDListDataContract to EntityList<ReplyEnvelopeItem>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of ReplyEnvelopeItem.</returns>
        public static EntityList<ReplyEnvelopeItem> Transform(ReplyEnvelopeItemCUDListDataContract dc)
        {
            // ReplyEnvelopeItem is not ReplyEnvelopeItemDoc. Keep the Doc-less contract types here
            // so the item mappers, not the document mappers, are used.
            return TransformCUDDataContractListToEntityList<ReplyEnvelopeItemCUDListDataContract, ReplyEnvelopeItemCreateDataContract,
                ReplyEnvelopeItemUpdateDataContract, ReplyEnvelopeItem>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract to EntityList<AssociatedContractsSimpleExternalIntegrationConnect>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of AssociatedContractsSimpleExternalIntegrationConnect.</returns>
        public static EntityList<AssociatedContractsSimpleExternalIntegrationConnect> Transform(AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract dc)
        {
            // The entity type is also the EntityList element type returned here. It must match the
            // element type of the method's declared return type.
            return TransformCUDDataContractListToEntityList<AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract, AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract,
                AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract, AssociatedContractsSimpleExternalIntegrationConnect>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from ReplyEnvelopeCUDListDataContract to EntityList<ReplyEnvelope>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of ReplyEnvelope.</returns>
        public static EntityList<ReplyEnvelope> Transform(ReplyEnvelopeCUDListDataContract dc)
        {
            // ReplyEnvelope, ReplyEnvelopeItem and ReplyEnvelopeItemDoc each need their own list
            // mapper. The outer list type selects which of them is called.
            return TransformCUDDataContractListToEntityList<ReplyEnvelopeCUDListDataContract, ReplyEnvelopeCreateDataContract,
                ReplyEnvelopeUpdateDataContract, ReplyEnvelope>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from InboxEnvelopeDocumentCUDListDataContract to EntityList<InboxEnvelopeDocument>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of InboxEnvelopeDocument.</returns>
        public static EntityList<InboxEnvelopeDocument> Transform(InboxEnvelopeDocumentCUDListDataContract dc)
        {
            // This is bound to the InboxEnvelopeDocument create and update element mappers.
            return TransformCUDDataContractListToEntityList<InboxEnvelopeDocumentCUDListDataContract, InboxEnvelopeDocumentCreateDataContract,
                InboxEnvelopeDocumentUpdateDataContract, InboxEnvelopeDocument>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from OrderDataCUDListDataContract to EntityList<OrderData>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of OrderData.</returns>
        public static EntityList<OrderData> Transform(OrderDataCUDListDataContract dc)
        {
            // The OrderData create and update contracts each map through their own Transform
            // overload. These calls are passed as the two delegate arguments.
            return TransformCUDDataContractListToEntityList<OrderDataCUDListDataContract, OrderDataCreateDataContract,
                OrderDataUpdateDataContract, OrderData>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from GetAwardConnectCUDListDataContract to EntityList<GetAwardConnect>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of GetAwardConnect.</returns>
        public static EntityList<GetAwardConnect> Transform(GetAwardConnectCUDListDataContract dc)
        {
            // This call is bound to the GetAwardConnect element mappers.
            return TransformCUDDataContractListToEntityList<GetAwardConnectCUDListDataContract, GetAwardConnectCreateDataContract,
                GetAwardConnectUpdateDataContract, GetAwardConnect>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from InvitationConfigCUDListDataContract to EntityList<InvitationConfig>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of InvitationConfig.</returns>
        public static EntityList<InvitationConfig> Transform(InvitationConfigCUDListDataContract dc)
        {
            // The InvitationConfig create and update contracts must each have an element Transform
            // overload that returns InvitationConfig.
            return TransformCUDDataContractListToEntityList<InvitationConfigCUDListDataContract, InvitationConfigCreateDataContract,
                InvitationConfigUpdateDataContract, InvitationConfig>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from NegotiationReplyDataCUDListDataContract to EntityList<NegotiationReplyData>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of NegotiationReplyData.</returns>
        public static EntityList<NegotiationReplyData> Transform(NegotiationReplyDataCUDListDataContract dc)
        {
            // NegotiationReplyData is separate from NegotiationRequest. Each has its own create
            // and update contract pair.
            return TransformCUDDataContractListToEntityList<NegotiationReplyDataCUDListDataContract, NegotiationReplyDataCreateDataContract,
                NegotiationReplyDataUpdateDataContract, NegotiationReplyData>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from FinancialDossierCUDListDataContract to EntityList<FinancialDossier>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of FinancialDossier.</returns>
        public static EntityList<FinancialDossier> Transform(FinancialDossierCUDListDataContract dc)
        {
            // This call is bound to the FinancialDossier element mappers.
            return TransformCUDDataContractListToEntityList<FinancialDossierCUDListDataContract, FinancialDossierCreateDataContract,
                FinancialDossierUpdateDataContract, FinancialDossier>(
                dc, Transform, Transform);
        }

        /// <summary>
        /// Mapper from ProcedureInboxPartyCUDListDataContract to EntityList<ProcedureInboxParty>
        /// </summary>
        /// <param name="dc">Collection to be transformed.</param>
        /// <returns>List of ProcedureInboxParty.</returns>
        public static EntityList<ProcedureInboxParty> Transform(ProcedureInboxPartyCUDListDataContract dc)
        {
            // This must be the ProcedureInboxParty contracts, not the Party ones. Both sets of
            // names end in Party, so a mix-up is easy.
            return TransformCUDDataContractListToEntityList<ProcedureInboxPartyCUDListDataContract, ProcedureInboxPartyCreateDataContract,
                ProcedureInboxPartyUpdateDataContract, ProcedureInboxParty>(
                dc, Transform, Transform);
        }

    }
}
