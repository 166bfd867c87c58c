/*
 * Converts create-update-delete list contracts from the tendering service into EntityList
 * collections of the matching tendering entities. Each public Transform overload takes one CUD
 * list contract type and returns the entity list for its entity type. All element work is handed
 * to the generic TransformCUDDataContractListToEntityList helper, together with two Transform
 * method groups that C# binds to the overloads taking that entity's create contract and its update
 * contract. Every method is static and no fields are read or written, so the overloads share no
 * state and need no particular call order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Maps a ProjectEvaluation CUD list contract to an EntityList of ProjectEvaluation
        /// entities. Every overload in the class is named Transform, so the compiler picks this one
        /// only when the argument's static type is ProjectEvaluationCUDListDataContract. A bare
        /// null literal passed to Transform is ambiguous across these reference-type overloads and
        /// will not compile without a cast.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProjectEvaluation> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationCUDListDataContract dc) 
        {
            // Keep the four type arguments in the order list contract, create contract, update
            // contract, entity. They settle which Transform overloads the two method-group
            // arguments bind to, because a method group carries no parameter type of its own for
            // the compiler to infer from.
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.ProjectEvaluation>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles EvaluationSheetItem contracts. The helper call is the whole body, so this
        /// overload adds no filtering, null check or validation of dc; how empty or null contents
        /// are handled is decided entirely by the helper.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemCUDListDataContract dc) 
        {
            // Swapping the create and update type arguments would swap which converter the helper
            // receives in each slot. When adding or editing an overload, copy this slot order
            // exactly.
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles EvaluationSheet contracts. It shares its name with the EvaluationSheetItem and
        /// EvaluationSheetPhase overloads, and only the static contract type separates them. A
        /// caller holding dc as object or another unrelated static type reaches none of them
        /// without a cast.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheet> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.EvaluationSheet>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles ProcedureBiddersRepliesListToPublishItem contracts. Like every overload here it
        /// is static, so it needs no adapter instance and reads nothing from one.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles ProcedureReplyForReplyWidget contracts. The helper call is the only statement
        /// and nothing catches around it, so any exception the helper raises for this contract
        /// reaches the caller unchanged.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles AwardQualificationItem contracts. AwardQualificationItemNote has its own
        /// overload lower down with a distinct contract type, so a note list contract resolves to
        /// that overload and never to this one.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles ProcedureInterestedListToPublish contracts. The create and update converters are
        /// bound once at compile time, not chosen per element, so deciding which converter applies
        /// to each element is left to the helper.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInterestedListToPublishCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInterestedListToPublishCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInterestedListToPublishCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInterestedListToPublishUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles ModificationRejectionLog contracts. The returned list is typed
        /// EntityList&lt;ModificationRejectionLog&gt;, so callers get entities of this type without
        /// any cast.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles AttestationDocumentsExternalIntegrationConnect contracts. The long type names
        /// are written fully qualified throughout, so the using directives at the top matter only
        /// for EntityList and ServiceAdapterBase.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnect> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.AttestationDocumentsExternalIntegrationConnect>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles RequestData contracts. Renaming any of the three contract types requires
        /// changing both the parameter type and the matching type arguments here, or the
        /// method-group bindings stop lining up.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestData> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.RequestDataUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.RequestData>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles InvitedParties contracts. The method does no work of its own beyond naming the
        /// four types, so adding a new entity means copying this shape with all four type names
        /// swapped consistently.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.InvitedParties>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles ObjectionDecision contracts. Since the create and update converters are also
        /// named Transform, they sit in the same overload set as these list overloads, and the
        /// explicit type arguments are what keep a list overload from being chosen for either slot.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ObjectionDecision> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.ObjectionDecision>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles EvaluationSheetPhase contracts. Its result is independent of the EvaluationSheet
        /// and EvaluationSheetItem overloads, so converting a sheet together with its phases and
        /// items takes one call per contract list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles UserAppointment contracts. dc is passed straight to the helper as its first
        /// argument, matching the first type argument, UserAppointmentCUDListDataContract.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.UserAppointment> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.UserAppointmentUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.UserAppointment>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles GetAwardConnectJuryObject contracts. The entity name is used as it stands; the
        /// method maps it through the same create-update pair pattern as every other overload.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectJuryObject> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.GetAwardConnectJuryObject>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles ReplyAnalysisBidAssessmentHelper contracts. It returns the helper's result
        /// directly, with no copying or post-processing of the list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles ProcessInstance contracts. The create and update converters bound here must
        /// produce ProcessInstance entities, because the fourth type argument ties both slots to
        /// that entity type.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcessInstance> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.ProcessInstance>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles SalesContractSDDAccount contracts. Overload resolution happens at compile time,
        /// so a contract arriving through a variable of a base type is not routed here at run time.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles WarrantyModification contracts. The helper call is the method's only statement,
        /// so changes to shared behaviour belong in the helper rather than in this overload.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyModification> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.WarrantyModification>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles InternalComments contracts. The contract and entity names match one for one,
        /// which the type arguments depend on: InternalCommentsCreateDataContract and
        /// InternalCommentsUpdateDataContract pair with the InternalComments entity.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.InternalComments> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.InternalComments>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles AwardQualificationItemNote contracts, which are separate from the
        /// AwardQualificationItem overload above. Each note list becomes its own EntityList, not
        /// part of the item list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles GetAwardConnectLotLineObject contracts. It follows the same four-type order as
        /// the GetAwardConnectJuryObject overload, so both bind their converters in the same way.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotLineObjectUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotLineObject>(dc, Transform, Transform);
        }

        /// <summary>
        /// Handles BuyerDossierWorkAreaProposalList contracts. The entity name already ends in
        /// List, yet the method still returns an EntityList of such entities, one element per
        /// entity the helper builds.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierWorkAreaProposalList> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListCUDListDataContract dc) 
        {
            return TransformCUDDataContractListToEntityList<
                AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListCUDListDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListCreateDataContract,
                AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierWorkAreaProposalListUpdateDataContract,
                AlneDex.Entities.Marketplace.Tendering.BuyerDossierWorkAreaProposalList>(dc, Transform, Transform);
        }
    }
}
