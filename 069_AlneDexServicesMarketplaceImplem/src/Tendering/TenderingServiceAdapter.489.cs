/*
 * Converts tendering collections between service-facing CUD list data contracts and domain
 * EntityList collections, with one pair of static Transform overloads per entity type. Each pair
 * covers both directions. The inbound overload gives the list contract to the base-class helper
 * TransformCUDDataContractListToEntityList, along with the per-item Transform overloads for the
 * create and update contracts. The outbound overload gives the entity list to
 * TransformEntityListToCUDDataContractList, along with TransformToUpdateAttributeGroup. The
 * methods keep no state, so they can be called in any order.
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
        /// Inbound direction for evaluation sheets. All of the list-level work is done by the
        /// base-class helper, and this method only fixes its four type arguments and its item
        /// converters.
        /// </summary>
        public static EntityList<EvaluationSheet> Transform(EvaluationSheetCUDListDataContract dc)
        {
            // Each bare Transform here is a method group, and the compiler binds it to the
            // overload that matches the delegate type the helper expects for that slot. It can
            // never bind to this method, because this method takes the list contract rather than a
            // single create or update contract.
            return TransformCUDDataContractListToEntityList<EvaluationSheetCUDListDataContract, EvaluationSheetCreateDataContract,
                EvaluationSheetUpdateDataContract, EvaluationSheet>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound direction for evaluation sheets. It shares the name Transform with the inbound
        /// method, and the static type of the argument (entity list or list contract) chooses
        /// between them at compile time.
        /// </summary>
        public static EvaluationSheetCUDListDataContract Transform(EntityList<EvaluationSheet> list)
        {
            // Only TransformToUpdateAttributeGroup is supplied, so no create-contract converter
            // reaches the helper on this side. The create contract type still appears because the
            // helper's signature takes all four type arguments.
            return TransformEntityListToCUDDataContractList<EvaluationSheetCUDListDataContract,
                EvaluationSheetCreateDataContract, EvaluationSheetUpdateDataContract, EvaluationSheet>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ProcedureBiddersRepliesListToPublishItem> Transform(ProcedureBiddersRepliesListToPublishItemCUDListDataContract dc)
        {
            // The generic arguments are always ordered as list contract, create contract, update
            // contract, entity. Changing that order would change which Transform overload binds to
            // each delegate slot, or stop the call from compiling.
            return TransformCUDDataContractListToEntityList<ProcedureBiddersRepliesListToPublishItemCUDListDataContract, ProcedureBiddersRepliesListToPublishItemCreateDataContract,
                ProcedureBiddersRepliesListToPublishItemUpdateDataContract, ProcedureBiddersRepliesListToPublishItem>(dc, Transform, Transform);
        }

        public static ProcedureBiddersRepliesListToPublishItemCUDListDataContract Transform(EntityList<ProcedureBiddersRepliesListToPublishItem> list)
        {
            // Outbound mapping for the published bidder-reply items. It has the same shape as the
            // evaluation-sheet version, with only the four type arguments swapped for this
            // entity's contracts.
            return TransformEntityListToCUDDataContractList<ProcedureBiddersRepliesListToPublishItemCUDListDataContract,
                ProcedureBiddersRepliesListToPublishItemCreateDataContract, ProcedureBiddersRepliesListToPublishItemUpdateDataContract, ProcedureBiddersRepliesListToPublishItem>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ProcedureReplyForReplyWidget> Transform(ProcedureReplyForReplyWidgetCUDListDataContract dc)
        {
            // Because method groups are passed rather than lambdas, each delegate slot needs
            // exactly one matching Transform overload for the widget reply contracts. A second
            // overload with the same parameter type would make the call ambiguous.
            return TransformCUDDataContractListToEntityList<ProcedureReplyForReplyWidgetCUDListDataContract, ProcedureReplyForReplyWidgetCreateDataContract,
                ProcedureReplyForReplyWidgetUpdateDataContract, ProcedureReplyForReplyWidget>(dc, Transform, Transform);
        }

        public static ProcedureReplyForReplyWidgetCUDListDataContract Transform(EntityList<ProcedureReplyForReplyWidget> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureReplyForReplyWidgetCUDListDataContract,
                ProcedureReplyForReplyWidgetCreateDataContract, ProcedureReplyForReplyWidgetUpdateDataContract, ProcedureReplyForReplyWidget>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<AwardQualificationItem> Transform(AwardQualificationItemCUDListDataContract dc)
        {
            // Inbound mapping for award qualification items. The same helper and converter binding
            // apply here, and nothing in this method is specific to the entity except its types.
            return TransformCUDDataContractListToEntityList<AwardQualificationItemCUDListDataContract, AwardQualificationItemCreateDataContract,
                AwardQualificationItemUpdateDataContract, AwardQualificationItem>(dc, Transform, Transform);
        }

        public static AwardQualificationItemCUDListDataContract Transform(EntityList<AwardQualificationItem> list)
        {
            // The award qualification entity list goes out through the same update-attribute-group
            // converter that every other outbound method in this class uses.
            return TransformEntityListToCUDDataContractList<AwardQualificationItemCUDListDataContract,
                AwardQualificationItemCreateDataContract, AwardQualificationItemUpdateDataContract, AwardQualificationItem>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ProcedureInterestedListToPublish> Transform(ProcedureInterestedListToPublishCUDListDataContract dc)
        {
            // Inbound mapping for the published interested-party list. The create and update
            // converters are again chosen only by the delegate parameter types.
            return TransformCUDDataContractListToEntityList<ProcedureInterestedListToPublishCUDListDataContract, ProcedureInterestedListToPublishCreateDataContract,
                ProcedureInterestedListToPublishUpdateDataContract, ProcedureInterestedListToPublish>(dc, Transform, Transform);
        }

        public static ProcedureInterestedListToPublishCUDListDataContract Transform(EntityList<ProcedureInterestedListToPublish> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureInterestedListToPublishCUDListDataContract,
                ProcedureInterestedListToPublishCreateDataContract, ProcedureInterestedListToPublishUpdateDataContract, ProcedureInterestedListToPublish>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ModificationRejectionLog> Transform(ModificationRejectionLogCUDListDataContract dc)
        {
            // Modification rejection logs follow the standard inbound shape. Item conversion is
            // left to the Transform overloads taking ModificationRejectionLogCreateDataContract
            // and ModificationRejectionLogUpdateDataContract.
            return TransformCUDDataContractListToEntityList<ModificationRejectionLogCUDListDataContract, ModificationRejectionLogCreateDataContract,
                ModificationRejectionLogUpdateDataContract, ModificationRejectionLog>(dc, Transform, Transform);
        }

        public static ModificationRejectionLogCUDListDataContract Transform(EntityList<ModificationRejectionLog> list)
        {
            return TransformEntityListToCUDDataContractList<ModificationRejectionLogCUDListDataContract,
                ModificationRejectionLogCreateDataContract, ModificationRejectionLogUpdateDataContract, ModificationRejectionLog>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<AttestationDocumentsExternalIntegrationConnect> Transform(AttestationDocumentsExternalIntegrationConnectCUDListDataContract dc)
        {
            // Inbound mapping for attestation document integration records. The four type
            // arguments must name contracts of the same entity family, or the converter delegates
            // will not line up.
            return TransformCUDDataContractListToEntityList<AttestationDocumentsExternalIntegrationConnectCUDListDataContract, AttestationDocumentsExternalIntegrationConnectCreateDataContract,
                AttestationDocumentsExternalIntegrationConnectUpdateDataContract, AttestationDocumentsExternalIntegrationConnect>(dc, Transform, Transform);
        }

        public static AttestationDocumentsExternalIntegrationConnectCUDListDataContract Transform(EntityList<AttestationDocumentsExternalIntegrationConnect> list)
        {
            return TransformEntityListToCUDDataContractList<AttestationDocumentsExternalIntegrationConnectCUDListDataContract,
                AttestationDocumentsExternalIntegrationConnectCreateDataContract, AttestationDocumentsExternalIntegrationConnectUpdateDataContract, AttestationDocumentsExternalIntegrationConnect>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<RequestData> Transform(RequestDataCUDListDataContract dc)
        {
            // Request data list contracts are rebuilt into an EntityList of RequestData through
            // the shared helper and the per-item create and update overloads.
            return TransformCUDDataContractListToEntityList<RequestDataCUDListDataContract, RequestDataCreateDataContract,
                RequestDataUpdateDataContract, RequestData>(dc, Transform, Transform);
        }

        public static RequestDataCUDListDataContract Transform(EntityList<RequestData> list)
        {
            // Outbound request data goes through the same single converter, so any change to how
            // entities map to the update form affects this list as well.
            return TransformEntityListToCUDDataContractList<RequestDataCUDListDataContract,
                RequestDataCreateDataContract, RequestDataUpdateDataContract, RequestData>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<InvitedParties> Transform(InvitedPartiesCUDListDataContract dc)
        {
            // Invited parties inbound mapping, which keeps the list, create, update, entity order
            // of type arguments.
            return TransformCUDDataContractListToEntityList<InvitedPartiesCUDListDataContract, InvitedPartiesCreateDataContract,
                InvitedPartiesUpdateDataContract, InvitedParties>(dc, Transform, Transform);
        }

        public static InvitedPartiesCUDListDataContract Transform(EntityList<InvitedParties> list)
        {
            return TransformEntityListToCUDDataContractList<InvitedPartiesCUDListDataContract,
                InvitedPartiesCreateDataContract, InvitedPartiesUpdateDataContract, InvitedParties>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ObjectionDecision> Transform(ObjectionDecisionCUDListDataContract dc)
        {
            // Objection decision contracts come in through the same helper. Only the type
            // arguments differ from the other inbound methods.
            return TransformCUDDataContractListToEntityList<ObjectionDecisionCUDListDataContract, ObjectionDecisionCreateDataContract,
                ObjectionDecisionUpdateDataContract, ObjectionDecision>(dc, Transform, Transform);
        }

        public static ObjectionDecisionCUDListDataContract Transform(EntityList<ObjectionDecision> list)
        {
            return TransformEntityListToCUDDataContractList<ObjectionDecisionCUDListDataContract,
                ObjectionDecisionCreateDataContract, ObjectionDecisionUpdateDataContract, ObjectionDecision>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<EvaluationSheetPhase> Transform(EvaluationSheetPhaseCUDListDataContract dc)
        {
            // Evaluation sheet phases are mapped separately from evaluation sheets, each with its
            // own list contract type and its own pair of overloads.
            return TransformCUDDataContractListToEntityList<EvaluationSheetPhaseCUDListDataContract, EvaluationSheetPhaseCreateDataContract,
                EvaluationSheetPhaseUpdateDataContract, EvaluationSheetPhase>(dc, Transform, Transform);
        }

        public static EvaluationSheetPhaseCUDListDataContract Transform(EntityList<EvaluationSheetPhase> list)
        {
            return TransformEntityListToCUDDataContractList<EvaluationSheetPhaseCUDListDataContract,
                EvaluationSheetPhaseCreateDataContract, EvaluationSheetPhaseUpdateDataContract, EvaluationSheetPhase>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<UserAppointment> Transform(UserAppointmentCUDListDataContract dc)
        {
            // User appointment list contracts are turned into entities through the create and
            // update item overloads chosen by the compiler.
            return TransformCUDDataContractListToEntityList<UserAppointmentCUDListDataContract, UserAppointmentCreateDataContract,
                UserAppointmentUpdateDataContract, UserAppointment>(dc, Transform, Transform);
        }

        public static UserAppointmentCUDListDataContract Transform(EntityList<UserAppointment> list)
        {
            return TransformEntityListToCUDDataContractList<UserAppointmentCUDListDataContract,
                UserAppointmentCreateDataContract, UserAppointmentUpdateDataContract, UserAppointment>
                (list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<GetAwardConnectJuryObject> Transform(GetAwardConnectJuryObjectCUDListDataContract dc)
        {
            // Jury connection objects for awards use the same inbound pattern. Supporting another
            // entity needs a new pair in this shape plus the per-item overloads it binds to.
            return TransformCUDDataContractListToEntityList<GetAwardConnectJuryObjectCUDListDataContract, GetAwardConnectJuryObjectCreateDataContract,
                GetAwardConnectJuryObjectUpdateDataContract, GetAwardConnectJuryObject>(dc, Transform, Transform);
        }

        public static GetAwardConnectJuryObjectCUDListDataContract Transform(EntityList<GetAwardConnectJuryObject> list)
        {
            // Outbound mapping for jury connection objects. As in every outbound method here, it
            // passes the entity list and TransformToUpdateAttributeGroup to the base-class helper.
            return TransformEntityListToCUDDataContractList<GetAwardConnectJuryObjectCUDListDataContract,
                GetAwardConnectJuryObjectCreateDataContract, GetAwardConnectJuryObjectUpdateDataContract, GetAwardConnectJuryObject>
                (list, TransformToUpdateAttributeGroup);
        }
    }
}
