/*
 * Converts incoming create/update/delete list data contracts for the tendering service into
 * EntityList collections of the matching domain entities. Each public static Transform overload
 * takes one list contract type. It passes that contract to the generic
 * TransformCUDDataContractListToEntityList helper, together with the contract's create type,
 * update type and entity type. It also passes two Transform method groups, which the compiler
 * binds to per-item Transform overloads. No state is held, so every overload is a stateless
 * pass-through. The compiler picks the overload from the static type of the argument.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region Transform GetMessageConnectCUDListDataContract >> EntityList<GetMessageConnect>
        /// <summary>
        /// Overload resolution selects this method only when the argument's compile-time type is
        /// GetMessageConnectCUDListDataContract. The returned EntityList&lt;GetMessageConnect&gt;
        /// matches the fourth type argument passed below.
        /// </summary>
        public static EntityList<GetMessageConnect> Transform(GetMessageConnectCUDListDataContract dc) {             
       	    // Type arguments follow the order list contract, create contract, update contract,
       	    // entity. They are written out because C# does not infer type parameters from
       	    // constraints or from overloaded method groups. Swapping the create and update
       	    // positions would change which per-item Transform overload the compiler binds in each
       	    // delegate position.
       	    return TransformCUDDataContractListToEntityList<GetMessageConnectCUDListDataContract, GetMessageConnectCreateDataContract, GetMessageConnectUpdateDataContract, GetMessageConnect>(dc, 
                Transform, Transform);
        }
        #endregion Transform GetMessageConnectCUDListDataContract >> EntityList<GetMessageConnect>
        
        #region Transform UserConnectCUDListDataContract >> EntityList<UserConnect>
        /// <summary>
        /// Each of the two Transform arguments resolves to whichever Transform overload fits the
        /// delegate type at its position. The same name can therefore serve for both the create and
        /// the update conversion of UserConnect.
        /// </summary>
        public static EntityList<UserConnect> Transform(UserConnectCUDListDataContract dc) {             
       	    // If no Transform overload accepts the create or the update contract type named here,
       	    // this line fails to compile rather than failing at run time.
       	    return TransformCUDDataContractListToEntityList<UserConnectCUDListDataContract, UserConnectCreateDataContract, UserConnectUpdateDataContract, UserConnect>(dc, 
                Transform, Transform);
        }
        #endregion Transform UserConnectCUDListDataContract >> EntityList<UserConnect>
        
        #region Transform PartyReferenceCUDListDataContract >> EntityList<PartyReference>
        /// <summary>
        /// The return type must stay EntityList&lt;PartyReference&gt;, since that is what the
        /// helper produces for the fourth type argument PartyReference.
        /// </summary>
        public static EntityList<PartyReference> Transform(PartyReferenceCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<PartyReferenceCUDListDataContract, PartyReferenceCreateDataContract, PartyReferenceUpdateDataContract, PartyReference>(dc, 
                Transform, Transform);
        }
        #endregion Transform PartyReferenceCUDListDataContract >> EntityList<PartyReference>
        
        #region Transform BuyerDossierCUDListDataContract >> EntityList<BuyerDossier>
        /// <summary>
        /// Same pass-through for BuyerDossier: the list contract is handed unchanged to the helper,
        /// which yields the entity list.
        /// </summary>
        public static EntityList<BuyerDossier> Transform(BuyerDossierCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<BuyerDossierCUDListDataContract, BuyerDossierCreateDataContract, BuyerDossierUpdateDataContract, BuyerDossier>(dc, 
                Transform, Transform);
        }
        #endregion Transform BuyerDossierCUDListDataContract >> EntityList<BuyerDossier>
        
        #region Transform EvaluationConfigItemByPhaseItemHelperCUDListDataContract >> EntityList<EvaluationConfigItemByPhaseItemHelper>
        /// <summary>
        /// The long helper type name is repeated in all four type arguments. When renaming it,
        /// every occurrence has to change together, or the overload stops compiling.
        /// </summary>
        public static EntityList<EvaluationConfigItemByPhaseItemHelper> Transform(EvaluationConfigItemByPhaseItemHelperCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<EvaluationConfigItemByPhaseItemHelperCUDListDataContract, EvaluationConfigItemByPhaseItemHelperCreateDataContract, EvaluationConfigItemByPhaseItemHelperUpdateDataContract, EvaluationConfigItemByPhaseItemHelper>(dc, 
                Transform, Transform);
        }
        #endregion Transform EvaluationConfigItemByPhaseItemHelperCUDListDataContract >> EntityList<EvaluationConfigItemByPhaseItemHelper>
        
        #region Transform ProcedureQuestionItemConnectCUDListDataContract >> EntityList<ProcedureQuestionItemConnect>
        /// <summary>
        /// Adding a new entity follows this pattern. Declare a region with one overload whose
        /// parameter is the entity's list contract, and pass the list, create, update and entity
        /// types in that order.
        /// </summary>
        public static EntityList<ProcedureQuestionItemConnect> Transform(ProcedureQuestionItemConnectCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<ProcedureQuestionItemConnectCUDListDataContract, ProcedureQuestionItemConnectCreateDataContract, ProcedureQuestionItemConnectUpdateDataContract, ProcedureQuestionItemConnect>(dc, 
                Transform, Transform);
        }
        #endregion Transform ProcedureQuestionItemConnectCUDListDataContract >> EntityList<ProcedureQuestionItemConnect>
        
        #region Transform RepliesExportedCUDListDataContract >> EntityList<RepliesExported>
        /// <summary>
        /// The parameter type RepliesExportedCUDListDataContract must differ from every other
        /// overload's parameter. Otherwise calls to Transform become ambiguous for callers.
        /// </summary>
        public static EntityList<RepliesExported> Transform(RepliesExportedCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<RepliesExportedCUDListDataContract, RepliesExportedCreateDataContract, RepliesExportedUpdateDataContract, RepliesExported>(dc, 
                Transform, Transform);
        }
        #endregion Transform RepliesExportedCUDListDataContract >> EntityList<RepliesExported>
        
        #region Transform OpenProtocolReportCUDListDataContract >> EntityList<OpenProtocolReport>
        /// <summary>
        /// Conversion of OpenProtocolReport lists adds no filtering or validation here; everything
        /// happens inside the shared helper and the per-item overloads.
        /// </summary>
        public static EntityList<OpenProtocolReport> Transform(OpenProtocolReportCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<OpenProtocolReportCUDListDataContract, OpenProtocolReportCreateDataContract, OpenProtocolReportUpdateDataContract, OpenProtocolReport>(dc, 
                Transform, Transform);
        }
        #endregion Transform OpenProtocolReportCUDListDataContract >> EntityList<OpenProtocolReport>
        
        #region Transform ContractDetailPreviousScopeCUDListDataContract >> EntityList<ContractDetailPreviousScope>
        /// <summary>
        /// The first type argument must equal the parameter's own type,
        /// ContractDetailPreviousScopeCUDListDataContract, so that dc is accepted as the helper's
        /// first argument.
        /// </summary>
        public static EntityList<ContractDetailPreviousScope> Transform(ContractDetailPreviousScopeCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<ContractDetailPreviousScopeCUDListDataContract, ContractDetailPreviousScopeCreateDataContract, ContractDetailPreviousScopeUpdateDataContract, ContractDetailPreviousScope>(dc, 
                Transform, Transform);
        }
        #endregion Transform ContractDetailPreviousScopeCUDListDataContract >> EntityList<ContractDetailPreviousScope>
        
        #region Transform AmortizationPlanCUDListDataContract >> EntityList<AmortizationPlan>
        /// <summary>
        /// AmortizationPlan conversion uses the same two-delegate call. The helper receives both
        /// delegates at once and applies them, so neither is invoked in this method.
        /// </summary>
        public static EntityList<AmortizationPlan> Transform(AmortizationPlanCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<AmortizationPlanCUDListDataContract, AmortizationPlanCreateDataContract, AmortizationPlanUpdateDataContract, AmortizationPlan>(dc, 
                Transform, Transform);
        }
        #endregion Transform AmortizationPlanCUDListDataContract >> EntityList<AmortizationPlan>
        
        #region Transform CentralPurchasingBodyCUDListDataContract >> EntityList<CentralPurchasingBody>
        /// <summary>
        /// Being static, this overload can be called without an adapter instance, as can every
        /// Transform overload shown here.
        /// </summary>
        public static EntityList<CentralPurchasingBody> Transform(CentralPurchasingBodyCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<CentralPurchasingBodyCUDListDataContract, CentralPurchasingBodyCreateDataContract, CentralPurchasingBodyUpdateDataContract, CentralPurchasingBody>(dc, 
                Transform, Transform);
        }
        #endregion Transform CentralPurchasingBodyCUDListDataContract >> EntityList<CentralPurchasingBody>
        
        #region Transform ProcessInstanceDataCUDListDataContract >> EntityList<ProcessInstanceData>
        /// <summary>
        /// ProcessInstanceData follows the same four-type-argument pattern; only the type names
        /// change from the overloads above.
        /// </summary>
        public static EntityList<ProcessInstanceData> Transform(ProcessInstanceDataCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<ProcessInstanceDataCUDListDataContract, ProcessInstanceDataCreateDataContract, ProcessInstanceDataUpdateDataContract, ProcessInstanceData>(dc, 
                Transform, Transform);
        }
        #endregion Transform ProcessInstanceDataCUDListDataContract >> EntityList<ProcessInstanceData>
        
        #region Transform SupplierConnectCUDListDataContract >> EntityList<SupplierConnect>
        /// <summary>
        /// The two Transform method groups here bind to overloads taking
        /// SupplierConnectCreateDataContract and SupplierConnectUpdateDataContract.
        /// </summary>
        public static EntityList<SupplierConnect> Transform(SupplierConnectCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<SupplierConnectCUDListDataContract, SupplierConnectCreateDataContract, SupplierConnectUpdateDataContract, SupplierConnect>(dc, 
                Transform, Transform);
        }
        #endregion Transform SupplierConnectCUDListDataContract >> EntityList<SupplierConnect>
        
        #region Transform QuestionItemsCUDListDataContract >> EntityList<QuestionItems>
        /// <summary>
        /// The entity type QuestionItems is plural in name but is still the element type of the
        /// returned EntityList, not a collection itself.
        /// </summary>
        public static EntityList<QuestionItems> Transform(QuestionItemsCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<QuestionItemsCUDListDataContract, QuestionItemsCreateDataContract, QuestionItemsUpdateDataContract, QuestionItems>(dc, 
                Transform, Transform);
        }
        #endregion Transform QuestionItemsCUDListDataContract >> EntityList<QuestionItems>
        
        #region Transform AssignationHistoryCUDListDataContract >> EntityList<AssignationHistory>
        /// <summary>
        /// AssignationHistory lists are converted by the same delegation. Any change to the
        /// helper's signature requires updating this call and all its siblings together.
        /// </summary>
        public static EntityList<AssignationHistory> Transform(AssignationHistoryCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<AssignationHistoryCUDListDataContract, AssignationHistoryCreateDataContract, AssignationHistoryUpdateDataContract, AssignationHistory>(dc, 
                Transform, Transform);
        }
        #endregion Transform AssignationHistoryCUDListDataContract >> EntityList<AssignationHistory>
        
        #region Transform GetProcurementContractConnectCUDListDataContract >> EntityList<GetProcurementContractConnect>
        /// <summary>
        /// The type names start with Get, but the overload still converts data contracts into
        /// entities like the others; nothing is fetched here.
        /// </summary>
        public static EntityList<GetProcurementContractConnect> Transform(GetProcurementContractConnectCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<GetProcurementContractConnectCUDListDataContract, GetProcurementContractConnectCreateDataContract, GetProcurementContractConnectUpdateDataContract, GetProcurementContractConnect>(dc, 
                Transform, Transform);
        }
        #endregion Transform GetProcurementContractConnectCUDListDataContract >> EntityList<GetProcurementContractConnect>
        
        #region Transform InboxEnvelopeNonComplianceCUDListDataContract >> EntityList<InboxEnvelopeNonCompliance>
        /// <summary>
        /// This InboxEnvelopeNonCompliance overload passes dc through without touching it; what the
        /// helper does with it is decided there.
        /// </summary>
        public static EntityList<InboxEnvelopeNonCompliance> Transform(InboxEnvelopeNonComplianceCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<InboxEnvelopeNonComplianceCUDListDataContract, InboxEnvelopeNonComplianceCreateDataContract, InboxEnvelopeNonComplianceUpdateDataContract, InboxEnvelopeNonCompliance>(dc, 
                Transform, Transform);
        }
        #endregion Transform InboxEnvelopeNonComplianceCUDListDataContract >> EntityList<InboxEnvelopeNonCompliance>
        
        #region Transform ContractDocListCUDListDataContract >> EntityList<ContractDocList>
        /// <summary>
        /// ContractDocList is the entity type, so the result is an
        /// EntityList&lt;ContractDocList&gt;, a list whose elements are themselves named as lists.
        /// </summary>
        public static EntityList<ContractDocList> Transform(ContractDocListCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<ContractDocListCUDListDataContract, ContractDocListCreateDataContract, ContractDocListUpdateDataContract, ContractDocList>(dc, 
                Transform, Transform);
        }
        #endregion Transform ContractDocListCUDListDataContract >> EntityList<ContractDocList>
        
        #region Transform UserTaskReassignmentCUDListDataContract >> EntityList<UserTaskReassignment>
        /// <summary>
        /// UserTaskReassignment has its own parameter type, distinct from
        /// UserTaskCUDListDataContract below. The compiler therefore never confuses the two
        /// overloads even though their names share a prefix.
        /// </summary>
        public static EntityList<UserTaskReassignment> Transform(UserTaskReassignmentCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<UserTaskReassignmentCUDListDataContract, UserTaskReassignmentCreateDataContract, UserTaskReassignmentUpdateDataContract, UserTaskReassignment>(dc, 
                Transform, Transform);
        }
        #endregion Transform UserTaskReassignmentCUDListDataContract >> EntityList<UserTaskReassignment>
        
        #region Transform ComparativeEvaluationSimpleDataCUDListDataContract >> EntityList<ComparativeEvaluationSimpleData>
        /// <summary>
        /// ComparativeEvaluationSimpleData conversion binds its create and update delegates the
        /// same way as every other overload in this class.
        /// </summary>
        public static EntityList<ComparativeEvaluationSimpleData> Transform(ComparativeEvaluationSimpleDataCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<ComparativeEvaluationSimpleDataCUDListDataContract, ComparativeEvaluationSimpleDataCreateDataContract, ComparativeEvaluationSimpleDataUpdateDataContract, ComparativeEvaluationSimpleData>(dc, 
                Transform, Transform);
        }
        #endregion Transform ComparativeEvaluationSimpleDataCUDListDataContract >> EntityList<ComparativeEvaluationSimpleData>
        
        #region Transform UserTaskCUDListDataContract >> EntityList<UserTask>
        /// <summary>
        /// The UserTask overload returns an EntityList&lt;UserTask&gt;. It relies on Transform
        /// overloads for UserTaskCreateDataContract and UserTaskUpdateDataContract to fill the two
        /// delegate arguments.
        /// </summary>
        public static EntityList<UserTask> Transform(UserTaskCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<UserTaskCUDListDataContract, UserTaskCreateDataContract, UserTaskUpdateDataContract, UserTask>(dc, 
                Transform, Transform);
        }
        #endregion Transform UserTaskCUDListDataContract >> EntityList<UserTask>
        
        #region Transform InvitationCategoryCUDListDataContract >> EntityList<InvitationCategory>
        /// <summary>
        /// InvitationCategory lists go through the identical helper call; the type arguments name
        /// the category's list, create, update and entity types in that order.
        /// </summary>
        public static EntityList<InvitationCategory> Transform(InvitationCategoryCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<InvitationCategoryCUDListDataContract, InvitationCategoryCreateDataContract, InvitationCategoryUpdateDataContract, InvitationCategory>(dc, 
                Transform, Transform);
        }
        #endregion Transform InvitationCategoryCUDListDataContract >> EntityList<InvitationCategory>
        
        #region Transform ResponsibleForPaymentAuthorizationCUDListDataContract >> EntityList<ResponsibleForPaymentAuthorization>
        /// <summary>
        /// This overload converts ResponsibleForPaymentAuthorization lists in the same way. Its
        /// create and update Transform overloads must exist for this line to compile.
        /// </summary>
        public static EntityList<ResponsibleForPaymentAuthorization> Transform(ResponsibleForPaymentAuthorizationCUDListDataContract dc) {             
       	    return TransformCUDDataContractListToEntityList<ResponsibleForPaymentAuthorizationCUDListDataContract, ResponsibleForPaymentAuthorizationCreateDataContract, ResponsibleForPaymentAuthorizationUpdateDataContract, ResponsibleForPaymentAuthorization>(dc, 
                Transform, Transform);
        }
        #endregion Transform ResponsibleForPaymentAuthorizationCUDListDataContract >> EntityList<ResponsibleForPaymentAuthorization>
    }
}
