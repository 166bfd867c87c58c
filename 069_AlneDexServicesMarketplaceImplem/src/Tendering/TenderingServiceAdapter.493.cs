/*
 * Converts tendering data in both directions between create/update/delete list data contracts and
 * EntityList collections, one entity type after another. Each inbound Transform hands its CUD list
 * contract to a shared generic helper along with two per-item converters. Each outbound Transform
 * hands its EntityList to the opposite helper, with TransformToUpdateAttributeGroup as the
 * per-entity converter. The methods are static and keep no state, so they can be called in any
 * order. The overloads differ only by parameter type, so the compiler picks one from the exact
 * static type of the argument at each call site.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;


using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Rebuilds an EntityList of AmortizationPlanExternalIntegrationConnect from the inbound
        /// CUD list contract. The four generic arguments are the list, create, update and entity
        /// types, in that order. They must all name matching types, because the lambdas below are
        /// bound against them.
        /// </summary>
        public static EntityList<AmortizationPlanExternalIntegrationConnect> Transform(AmortizationPlanExternalIntegrationConnectCUDListDataContract dc)
        {
            // The two lambdas read the same, but C# binds each inner Transform call by that
            // lambda's parameter type, which the helper's delegate parameters fix. Each call
            // therefore goes to whichever Transform overload accepts the type passed to that
            // delegate. Changing the generic arguments changes which overloads run.
            return TransformCUDDataContractListToEntityList<AmortizationPlanExternalIntegrationConnectCUDListDataContract, AmortizationPlanExternalIntegrationConnectCreateDataContract, AmortizationPlanExternalIntegrationConnectUpdateDataContract, AmortizationPlanExternalIntegrationConnect>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Turns the entity list back into a CUD list contract. This method makes no choice between
        /// create and update contracts itself; any such sorting takes place inside the helper.
        /// </summary>
        public static AmortizationPlanExternalIntegrationConnectCUDListDataContract Transform(EntityList<AmortizationPlanExternalIntegrationConnect> list)
        {
            // The lambda is resolved by the static type of entity, here
            // AmortizationPlanExternalIntegrationConnect. Every pair in this class therefore
            // relies on a TransformToUpdateAttributeGroup overload for its own entity type.
            return TransformEntityListToCUDDataContractList<AmortizationPlanExternalIntegrationConnectCUDListDataContract, AmortizationPlanExternalIntegrationConnectCreateDataContract, AmortizationPlanExternalIntegrationConnectUpdateDataContract, AmortizationPlanExternalIntegrationConnect>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Same inbound pattern for SalesContractNonCompliance, with that entity's list, create and
        /// update contract types.
        /// </summary>
        public static EntityList<SalesContractNonCompliance> Transform(SalesContractNonComplianceCUDListDataContract dc)
        {
            // Both lambdas bind to SalesContractNonCompliance contract overloads, chosen by the
            // helper's delegate types.
            return TransformCUDDataContractListToEntityList<SalesContractNonComplianceCUDListDataContract, SalesContractNonComplianceCreateDataContract, SalesContractNonComplianceUpdateDataContract, SalesContractNonCompliance>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound counterpart of the method above for SalesContractNonCompliance.
        /// </summary>
        public static SalesContractNonComplianceCUDListDataContract Transform(EntityList<SalesContractNonCompliance> list)
        {
            return TransformEntityListToCUDDataContractList<SalesContractNonComplianceCUDListDataContract, SalesContractNonComplianceCreateDataContract, SalesContractNonComplianceUpdateDataContract, SalesContractNonCompliance>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for NegotiationRequest; only the four type arguments differ from the
        /// pairs before it.
        /// </summary>
        public static EntityList<NegotiationRequest> Transform(NegotiationRequestCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<NegotiationRequestCUDListDataContract, NegotiationRequestCreateDataContract, NegotiationRequestUpdateDataContract, NegotiationRequest>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for NegotiationRequest, using its TransformToUpdateAttributeGroup
        /// overload for each entity.
        /// </summary>
        public static NegotiationRequestCUDListDataContract Transform(EntityList<NegotiationRequest> list)
        {
            return TransformEntityListToCUDDataContractList<NegotiationRequestCUDListDataContract, NegotiationRequestCreateDataContract, NegotiationRequestUpdateDataContract, NegotiationRequest>(list, entity => TransformToUpdateAttributeGroup(entity));
        }
        
        /// <summary>
        /// Inbound conversion for ReplyEnvelopeItem lists.
        /// </summary>
        public static EntityList<ReplyEnvelopeItem> Transform(ReplyEnvelopeItemCUDListDataContract dc)
        {
            // If the ReplyEnvelopeItem create or update types were swapped in this argument list,
            // the lambdas would bind differently or fail to compile.
            return TransformCUDDataContractListToEntityList<ReplyEnvelopeItemCUDListDataContract, ReplyEnvelopeItemCreateDataContract, ReplyEnvelopeItemUpdateDataContract, ReplyEnvelopeItem>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for ReplyEnvelopeItem.
        /// </summary>
        public static ReplyEnvelopeItemCUDListDataContract Transform(EntityList<ReplyEnvelopeItem> list)
        {
            return TransformEntityListToCUDDataContractList<ReplyEnvelopeItemCUDListDataContract, ReplyEnvelopeItemCreateDataContract, ReplyEnvelopeItemUpdateDataContract, ReplyEnvelopeItem>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for AssociatedContractsSimpleExternalIntegrationConnect.
        /// </summary>
        public static EntityList<AssociatedContractsSimpleExternalIntegrationConnect> Transform(AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract, AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract, AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract, AssociatedContractsSimpleExternalIntegrationConnect>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for AssociatedContractsSimpleExternalIntegrationConnect.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract Transform(EntityList<AssociatedContractsSimpleExternalIntegrationConnect> list)
        {
            return TransformEntityListToCUDDataContractList<AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract, AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract, AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract, AssociatedContractsSimpleExternalIntegrationConnect>(list, entity => TransformToUpdateAttributeGroup(entity));
        }
        /// <summary>
        /// Inbound conversion for ReplyEnvelope. It is separate from the ReplyEnvelopeItem pair
        /// above, because the overloads are told apart purely by type.
        /// </summary>
        public static EntityList<ReplyEnvelope> Transform(ReplyEnvelopeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReplyEnvelopeCUDListDataContract, ReplyEnvelopeCreateDataContract, ReplyEnvelopeUpdateDataContract, ReplyEnvelope>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for ReplyEnvelope.
        /// </summary>
        public static ReplyEnvelopeCUDListDataContract Transform(EntityList<ReplyEnvelope> list)
        {
            return TransformEntityListToCUDDataContractList<ReplyEnvelopeCUDListDataContract, ReplyEnvelopeCreateDataContract, ReplyEnvelopeUpdateDataContract, ReplyEnvelope>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for InboxEnvelopeDocument lists.
        /// </summary>
        public static EntityList<InboxEnvelopeDocument> Transform(InboxEnvelopeDocumentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<InboxEnvelopeDocumentCUDListDataContract, InboxEnvelopeDocumentCreateDataContract, InboxEnvelopeDocumentUpdateDataContract, InboxEnvelopeDocument>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for InboxEnvelopeDocument.
        /// </summary>
        public static InboxEnvelopeDocumentCUDListDataContract Transform(EntityList<InboxEnvelopeDocument> list)
        {
            return TransformEntityListToCUDDataContractList<InboxEnvelopeDocumentCUDListDataContract, InboxEnvelopeDocumentCreateDataContract, InboxEnvelopeDocumentUpdateDataContract, InboxEnvelopeDocument>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for OrderData.
        /// </summary>
        public static EntityList<OrderData> Transform(OrderDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<OrderDataCUDListDataContract, OrderDataCreateDataContract, OrderDataUpdateDataContract, OrderData>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for OrderData.
        /// </summary>
        public static OrderDataCUDListDataContract Transform(EntityList<OrderData> list)
        {
            return TransformEntityListToCUDDataContractList<OrderDataCUDListDataContract, OrderDataCreateDataContract, OrderDataUpdateDataContract, OrderData>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for GetAwardConnect.
        /// </summary>
        public static EntityList<GetAwardConnect> Transform(GetAwardConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<GetAwardConnectCUDListDataContract, GetAwardConnectCreateDataContract, GetAwardConnectUpdateDataContract, GetAwardConnect>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for GetAwardConnect.
        /// </summary>
        public static GetAwardConnectCUDListDataContract Transform(EntityList<GetAwardConnect> list)
        {
            return TransformEntityListToCUDDataContractList<GetAwardConnectCUDListDataContract, GetAwardConnectCreateDataContract, GetAwardConnectUpdateDataContract, GetAwardConnect>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for InvitationConfig.
        /// </summary>
        public static EntityList<InvitationConfig> Transform(InvitationConfigCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<InvitationConfigCUDListDataContract, InvitationConfigCreateDataContract, InvitationConfigUpdateDataContract, InvitationConfig>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for InvitationConfig.
        /// </summary>
        public static InvitationConfigCUDListDataContract Transform(EntityList<InvitationConfig> list)
        {
            return TransformEntityListToCUDDataContractList<InvitationConfigCUDListDataContract, InvitationConfigCreateDataContract, InvitationConfigUpdateDataContract, InvitationConfig>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for NegotiationReplyData. Its type arguments are distinct from
        /// NegotiationRequest's, so the two pairs never collide in overload resolution.
        /// </summary>
        public static EntityList<NegotiationReplyData> Transform(NegotiationReplyDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<NegotiationReplyDataCUDListDataContract, NegotiationReplyDataCreateDataContract, NegotiationReplyDataUpdateDataContract, NegotiationReplyData>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for NegotiationReplyData.
        /// </summary>
        public static NegotiationReplyDataCUDListDataContract Transform(EntityList<NegotiationReplyData> list)
        {
            return TransformEntityListToCUDDataContractList<NegotiationReplyDataCUDListDataContract, NegotiationReplyDataCreateDataContract, NegotiationReplyDataUpdateDataContract, NegotiationReplyData>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for FinancialDossier.
        /// </summary>
        public static EntityList<FinancialDossier> Transform(FinancialDossierCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<FinancialDossierCUDListDataContract, FinancialDossierCreateDataContract, FinancialDossierUpdateDataContract, FinancialDossier>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for FinancialDossier.
        /// </summary>
        public static FinancialDossierCUDListDataContract Transform(EntityList<FinancialDossier> list)
        {
            return TransformEntityListToCUDDataContractList<FinancialDossierCUDListDataContract, FinancialDossierCreateDataContract, FinancialDossierUpdateDataContract, FinancialDossier>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for ProcedureInboxParty.
        /// </summary>
        public static EntityList<ProcedureInboxParty> Transform(ProcedureInboxPartyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureInboxPartyCUDListDataContract, ProcedureInboxPartyCreateDataContract, ProcedureInboxPartyUpdateDataContract, ProcedureInboxParty>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
        /// <summary>
        /// Outbound conversion for ProcedureInboxParty.
        /// </summary>
        public static ProcedureInboxPartyCUDListDataContract Transform(EntityList<ProcedureInboxParty> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureInboxPartyCUDListDataContract, ProcedureInboxPartyCreateDataContract, ProcedureInboxPartyUpdateDataContract, ProcedureInboxParty>(list, entity => TransformToUpdateAttributeGroup(entity));
        }

        /// <summary>
        /// Inbound conversion for GetMessageConnect, built the same way as the other inbound
        /// methods.
        /// </summary>
        public static EntityList<GetMessageConnect> Transform(GetMessageConnectCUDListDataContract dc)
        {
            // Same four-type-argument helper call; the lambdas bind to the GetMessageConnect
            // create and update contract overloads.
            return TransformCUDDataContractListToEntityList<GetMessageConnectCUDListDataContract, GetMessageConnectCreateDataContract, GetMessageConnectUpdateDataContract, GetMessageConnect>(dc,
                 dataContractList => Transform(dataContractList),
                 dataContractList => Transform(dataContractList));
        }
    }
}
