/*
 * Converts ProcedureProfile entity lists to and from their CUD list data contracts, with one
 * static Transform overload for each direction and entity type. Every method is a one-line
 * delegation to a generic helper inherited from ServiceAdapterBase. Each call supplies four type
 * arguments (list contract, create contract, update contract, entity) and method groups for the
 * per-item conversion. Contract-to-entity overloads pass Transform twice, and entity-to-contract
 * overloads pass TransformToUpdateAttributeGroup, so no field mapping happens here. The overloads
 * share one name, differ only by parameter type and hold no state, so they can be called in any
 * order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
{
        /// <summary>
        /// Converts a TimeMarker entity list into its CUD list contract; callers reach this
        /// overload only by passing an EntityList&lt;TimeMarker&gt;, since every method here is
        /// named Transform.
        /// </summary>
        public static TimeMarkerCUDListDataContract Transform(EntityList<TimeMarker> list)
        {
            // The type arguments must keep the order list, create, update, entity to match the
            // helper's signature. TransformToUpdateAttributeGroup is a method group, and overload
            // resolution binds it to whichever variant fits the helper's delegate parameter for
            // these types.
            return TransformEntityListToCUDDataContractList<TimeMarkerCUDListDataContract, TimeMarkerCreateDataContract, TimeMarkerUpdateDataContract, TimeMarker>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds an EntityList of default-value rules from the incoming CUD list contract dc,
        /// the reverse of the overload that follows.
        /// </summary>
        public static EntityList<StepMetaDataDefaultValueRule> Transform(StepMetaDataDefaultValueRuleCUDListDataContract dc)
        {
            // Each Transform argument is resolved separately against one of the helper's two
            // delegate parameters. It binds to the per-item Transform overload whose signature
            // fits that delegate, not to this list-level overload, whose parameter and return
            // types differ.
            return TransformCUDDataContractListToEntityList<StepMetaDataDefaultValueRuleCUDListDataContract, StepMetaDataDefaultValueRuleCreateDataContract, StepMetaDataDefaultValueRuleUpdateDataContract, StepMetaDataDefaultValueRule>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound counterpart for default-value rules, taking the entity list and producing the
        /// CUD list contract.
        /// </summary>
        public static StepMetaDataDefaultValueRuleCUDListDataContract Transform(EntityList<StepMetaDataDefaultValueRule> list)
        {
            // Same shape as the TimeMarker call. Changing the four type arguments is what makes
            // overload resolution pick a different TransformToUpdateAttributeGroup.
            return TransformEntityListToCUDDataContractList<StepMetaDataDefaultValueRuleCUDListDataContract, StepMetaDataDefaultValueRuleCreateDataContract, StepMetaDataDefaultValueRuleUpdateDataContract, StepMetaDataDefaultValueRule>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Builds StepMetaDataCondition entities from their CUD list contract.
        /// </summary>
        public static EntityList<StepMetaDataCondition> Transform(StepMetaDataConditionCUDListDataContract dc)
        {
            // If no Transform overload fits one of the helper's delegate parameters, this line
            // fails to compile rather than failing at run time. That makes the per-item overloads
            // a build-time requirement for each type listed here.
            return TransformCUDDataContractListToEntityList<StepMetaDataConditionCUDListDataContract, StepMetaDataConditionCreateDataContract, StepMetaDataConditionUpdateDataContract, StepMetaDataCondition>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for conditions, the mirror of the overload above.
        /// </summary>
        public static StepMetaDataConditionCUDListDataContract Transform(EntityList<StepMetaDataCondition> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataConditionCUDListDataContract, StepMetaDataConditionCreateDataContract, StepMetaDataConditionUpdateDataContract, StepMetaDataCondition>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Builds validation entities from their CUD list contract through the same helper as the
        /// other contract-to-entity overloads.
        /// </summary>
        public static EntityList<StepMetaDataValidation> Transform(StepMetaDataValidationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataValidationCUDListDataContract, StepMetaDataValidationCreateDataContract, StepMetaDataValidationUpdateDataContract, StepMetaDataValidation>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Turns validation entities back into a CUD list contract.
        /// </summary>
        public static StepMetaDataValidationCUDListDataContract Transform(EntityList<StepMetaDataValidation> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataValidationCUDListDataContract, StepMetaDataValidationCreateDataContract, StepMetaDataValidationUpdateDataContract, StepMetaDataValidation>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Instance keys follow the same two-way pattern. The returned EntityList is whatever the
        /// base helper builds from dc's contents.
        /// </summary>
        public static EntityList<ProcedureProfileInstanceKey> Transform(ProcedureProfileInstanceKeyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureProfileInstanceKeyCUDListDataContract, ProcedureProfileInstanceKeyCreateDataContract, ProcedureProfileInstanceKeyUpdateDataContract, ProcedureProfileInstanceKey>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for instance keys.
        /// </summary>
        public static ProcedureProfileInstanceKeyCUDListDataContract Transform(EntityList<ProcedureProfileInstanceKey> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureProfileInstanceKeyCUDListDataContract, ProcedureProfileInstanceKeyCreateDataContract, ProcedureProfileInstanceKeyUpdateDataContract, ProcedureProfileInstanceKey>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Converts a documents-catalog CUD list contract into entities.
        /// </summary>
        public static EntityList<ProcedureDocumentsCatalog> Transform(ProcedureDocumentsCatalogCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureDocumentsCatalogCUDListDataContract, ProcedureDocumentsCatalogCreateDataContract, ProcedureDocumentsCatalogUpdateDataContract, ProcedureDocumentsCatalog>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Documents-catalog entities to CUD list contract; the contents of the result depend
        /// entirely on the helper and TransformToUpdateAttributeGroup.
        /// </summary>
        public static ProcedureDocumentsCatalogCUDListDataContract Transform(EntityList<ProcedureDocumentsCatalog> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureDocumentsCatalogCUDListDataContract, ProcedureDocumentsCatalogCreateDataContract, ProcedureDocumentsCatalogUpdateDataContract, ProcedureDocumentsCatalog>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Builds validation-build entities from their CUD list contract.
        /// </summary>
        public static EntityList<ProcedureTypeValidationBuild> Transform(ProcedureTypeValidationBuildCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureTypeValidationBuildCUDListDataContract, ProcedureTypeValidationBuildCreateDataContract, ProcedureTypeValidationBuildUpdateDataContract, ProcedureTypeValidationBuild>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for validation builds.
        /// </summary>
        public static ProcedureTypeValidationBuildCUDListDataContract Transform(EntityList<ProcedureTypeValidationBuild> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureTypeValidationBuildCUDListDataContract, ProcedureTypeValidationBuildCreateDataContract, ProcedureTypeValidationBuildUpdateDataContract, ProcedureTypeValidationBuild>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Converts WorkflowHookSkeleton contracts into entities. The overload is chosen by the
        /// distinct CUD list contract type, even though WorkflowHook has a similarly named
        /// contract.
        /// </summary>
        public static EntityList<WorkflowHookSkeleton> Transform(WorkflowHookSkeletonCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<WorkflowHookSkeletonCUDListDataContract, WorkflowHookSkeletonCreateDataContract, WorkflowHookSkeletonUpdateDataContract, WorkflowHookSkeleton>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for WorkflowHookSkeleton entities.
        /// </summary>
        public static WorkflowHookSkeletonCUDListDataContract Transform(EntityList<WorkflowHookSkeleton> list)
        {
            return TransformEntityListToCUDDataContractList<WorkflowHookSkeletonCUDListDataContract, WorkflowHookSkeletonCreateDataContract, WorkflowHookSkeletonUpdateDataContract, WorkflowHookSkeleton>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Builds validation-catalog entities from their CUD list contract.
        /// </summary>
        public static EntityList<ProcedureTypeValidationCatalog> Transform(ProcedureTypeValidationCatalogCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureTypeValidationCatalogCUDListDataContract, ProcedureTypeValidationCatalogCreateDataContract, ProcedureTypeValidationCatalogUpdateDataContract, ProcedureTypeValidationCatalog>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for validation-catalog entities.
        /// </summary>
        public static ProcedureTypeValidationCatalogCUDListDataContract Transform(EntityList<ProcedureTypeValidationCatalog> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureTypeValidationCatalogCUDListDataContract, ProcedureTypeValidationCatalogCreateDataContract, ProcedureTypeValidationCatalogUpdateDataContract, ProcedureTypeValidationCatalog>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Converts step action contracts into entities.
        /// </summary>
        public static EntityList<StepMetaDataAction> Transform(StepMetaDataActionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataActionCUDListDataContract, StepMetaDataActionCreateDataContract, StepMetaDataActionUpdateDataContract, StepMetaDataAction>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for step actions.
        /// </summary>
        public static StepMetaDataActionCUDListDataContract Transform(EntityList<StepMetaDataAction> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataActionCUDListDataContract, StepMetaDataActionCreateDataContract, StepMetaDataActionUpdateDataContract, StepMetaDataAction>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Converts date-evaluation conditional statement rules from contract to entity. Only the
        /// type names are longer; the call works the same as the shorter ones.
        /// </summary>
        public static EntityList<StepMetaDataDateEvaluationConditionalStatementRule> Transform(StepMetaDataDateEvaluationConditionalStatementRuleCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataDateEvaluationConditionalStatementRuleCUDListDataContract, StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract, StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract, StepMetaDataDateEvaluationConditionalStatementRule>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for date-evaluation rules. All four generic arguments must belong to
        /// this same rule family for the method groups to resolve.
        /// </summary>
        public static StepMetaDataDateEvaluationConditionalStatementRuleCUDListDataContract Transform(EntityList<StepMetaDataDateEvaluationConditionalStatementRule> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataDateEvaluationConditionalStatementRuleCUDListDataContract, StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract, StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract, StepMetaDataDateEvaluationConditionalStatementRule>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Builds specific-working-hours entities from their CUD list contract.
        /// </summary>
        public static EntityList<StepMetaDataSpecificWorkingHours> Transform(StepMetaDataSpecificWorkingHoursCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataSpecificWorkingHoursCUDListDataContract, StepMetaDataSpecificWorkingHoursCreateDataContract, StepMetaDataSpecificWorkingHoursUpdateDataContract, StepMetaDataSpecificWorkingHours>
                                                            (dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for specific-working-hours entities.
        /// </summary>
        public static StepMetaDataSpecificWorkingHoursCUDListDataContract Transform(EntityList<StepMetaDataSpecificWorkingHours> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataSpecificWorkingHoursCUDListDataContract, StepMetaDataSpecificWorkingHoursCreateDataContract, StepMetaDataSpecificWorkingHoursUpdateDataContract, StepMetaDataSpecificWorkingHours>
                                (list, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Converts an incoming WorkflowHook CUD list contract into entities, using the same helper
        /// and Transform method groups as the overloads above.
        /// </summary>
        public static EntityList<WorkflowHook> Transform(WorkflowHookCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<WorkflowHookCUDListDataContract, WorkflowHookCreateDataContract, WorkflowHookUpdateDataContract, WorkflowHook>
                                                            (dc, Transform, Transform);
        }
}

}
