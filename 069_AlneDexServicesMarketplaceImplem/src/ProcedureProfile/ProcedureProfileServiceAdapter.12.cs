/*
 * Converts between the service's CUD list data contracts and EntityList collections for the
 * procedure-profile, build and step-metadata entity types, in both directions. Each static
 * Transform overload is a single call into a generic helper inherited from ServiceAdapterBase. The
 * type arguments always come in the same order: list contract, create contract, update contract,
 * entity. Contract-to-entity calls pass the helper two Transform method groups, and the compiler
 * binds each one to the per-item conversion that fits. Entity-to-contract calls pass
 * TransformToUpdateAttributeGroup as the only per-item converter. The overloads share one name and
 * differ only in parameter type, so the caller picks the direction by the argument it passes. No
 * state is held, and each call works only on its argument.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region Transform methods
        /// <summary>
        /// Turns a WorkflowHook entity list into its CUD list contract. In this region,
        /// WorkflowHook is the only type converted in just one direction.
        /// </summary>
        public static WorkflowHookCUDListDataContract Transform(EntityList<WorkflowHook> list)
        {
            // The only delegate given is TransformToUpdateAttributeGroup, so every element goes
            // through that one per-item conversion. Which create or update contract an element
            // ends up in is decided inside the inherited helper, not here.
            return TransformEntityListToCUDDataContractList<WorkflowHookCUDListDataContract, WorkflowHookCreateDataContract, WorkflowHookUpdateDataContract, WorkflowHook>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds StepMetaDataDateEvaluationRule entities from an incoming CUD list contract. It is
        /// the reverse of the overload just below.
        /// </summary>
        public static EntityList<StepMetaDataDateEvaluationRule> Transform(StepMetaDataDateEvaluationRuleCUDListDataContract dc)
        {
            // Both arguments are the method group Transform, and C# overload resolution picks a
            // matching overload for each delegate parameter of the helper. One binds to the
            // conversion that takes the create contract, the other to the one that takes the
            // update contract. Renaming those per-item overloads, or changing their signatures,
            // makes this call fail to compile.
            return TransformCUDDataContractListToEntityList<StepMetaDataDateEvaluationRuleCUDListDataContract, StepMetaDataDateEvaluationRuleCreateDataContract, StepMetaDataDateEvaluationRuleUpdateDataContract, StepMetaDataDateEvaluationRule>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Sends date evaluation rules the other way, from entities to the list contract. It
        /// differs from the overload above only in parameter type, which is what lets both share
        /// the name Transform.
        /// </summary>
        public static StepMetaDataDateEvaluationRuleCUDListDataContract Transform(EntityList<StepMetaDataDateEvaluationRule> list)
        {
            // Uses the same four type arguments, in the same order, as the reverse call above, so
            // both directions for this type work on one contract shape.
            return TransformEntityListToCUDDataContractList<StepMetaDataDateEvaluationRuleCUDListDataContract, StepMetaDataDateEvaluationRuleCreateDataContract, StepMetaDataDateEvaluationRuleUpdateDataContract, StepMetaDataDateEvaluationRule>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Converts region list contracts into entities using the same pattern as the date
        /// evaluation rules; only the type arguments change.
        /// </summary>
        public static EntityList<StepMetaDataRegion> Transform(StepMetaDataRegionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataRegionCUDListDataContract, StepMetaDataRegionCreateDataContract, StepMetaDataRegionUpdateDataContract, StepMetaDataRegion>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for regions. Like every entity-to-contract overload here, it supplies
        /// a single converter rather than separate create and update ones.
        /// </summary>
        public static StepMetaDataRegionCUDListDataContract Transform(EntityList<StepMetaDataRegion> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataRegionCUDListDataContract, StepMetaDataRegionCreateDataContract, StepMetaDataRegionUpdateDataContract, StepMetaDataRegion>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Follows the same pattern for StepMetaDataSpecificRules, keeping the plural form in every
        /// type argument, because the entity and contract types carry that name.
        /// </summary>
        public static EntityList<StepMetaDataSpecificRules> Transform(StepMetaDataSpecificRulesCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataSpecificRulesCUDListDataContract, StepMetaDataSpecificRulesCreateDataContract, StepMetaDataSpecificRulesUpdateDataContract, StepMetaDataSpecificRules>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for the specific-rules list. A new entity type added to this region
        /// needs both a pair like this and the per-item conversions that the method groups bind to.
        /// </summary>
        public static StepMetaDataSpecificRulesCUDListDataContract Transform(EntityList<StepMetaDataSpecificRules> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataSpecificRulesCUDListDataContract, StepMetaDataSpecificRulesCreateDataContract, StepMetaDataSpecificRulesUpdateDataContract, StepMetaDataSpecificRules>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds number-machine entities. The two Transform method groups resolve against the
        /// create and update contract types named in the type arguments.
        /// </summary>
        public static EntityList<StepMetaDataNumberMachine> Transform(StepMetaDataNumberMachineCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataNumberMachineCUDListDataContract, StepMetaDataNumberMachineCreateDataContract, StepMetaDataNumberMachineUpdateDataContract, StepMetaDataNumberMachine>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for number machines, again passing TransformToUpdateAttributeGroup as
        /// the only converter.
        /// </summary>
        public static StepMetaDataNumberMachineCUDListDataContract Transform(EntityList<StepMetaDataNumberMachine> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataNumberMachineCUDListDataContract, StepMetaDataNumberMachineCreateDataContract, StepMetaDataNumberMachineUpdateDataContract, StepMetaDataNumberMachine>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Build records for procedure documents go through the same inherited helper as the
        /// step-metadata types.
        /// </summary>
        public static EntityList<ProcedureDocumentsBuild> Transform(ProcedureDocumentsBuildCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureDocumentsBuildCUDListDataContract, ProcedureDocumentsBuildCreateDataContract, ProcedureDocumentsBuildUpdateDataContract, ProcedureDocumentsBuild>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for procedure document builds. The type arguments match the reverse
        /// call exactly.
        /// </summary>
        public static ProcedureDocumentsBuildCUDListDataContract Transform(EntityList<ProcedureDocumentsBuild> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureDocumentsBuildCUDListDataContract, ProcedureDocumentsBuildCreateDataContract, ProcedureDocumentsBuildUpdateDataContract, ProcedureDocumentsBuild>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds region grid column entities from their CUD list contract.
        /// </summary>
        public static EntityList<StepMetaDataRegionGridColumn> Transform(StepMetaDataRegionGridColumnCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataRegionGridColumnCUDListDataContract, StepMetaDataRegionGridColumnCreateDataContract, StepMetaDataRegionGridColumnUpdateDataContract, StepMetaDataRegionGridColumn>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for region grid columns.
        /// </summary>
        public static StepMetaDataRegionGridColumnCUDListDataContract Transform(EntityList<StepMetaDataRegionGridColumn> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataRegionGridColumnCUDListDataContract, StepMetaDataRegionGridColumnCreateDataContract, StepMetaDataRegionGridColumnUpdateDataContract, StepMetaDataRegionGridColumn>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Procedure profile builds follow the same two-delegate pattern as procedure document
        /// builds.
        /// </summary>
        public static EntityList<ProcedureProfileBuild> Transform(ProcedureProfileBuildCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureProfileBuildCUDListDataContract, ProcedureProfileBuildCreateDataContract, ProcedureProfileBuildUpdateDataContract, ProcedureProfileBuild>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for procedure profile builds.
        /// </summary>
        public static ProcedureProfileBuildCUDListDataContract Transform(EntityList<ProcedureProfileBuild> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureProfileBuildCUDListDataContract, ProcedureProfileBuildCreateDataContract, ProcedureProfileBuildUpdateDataContract, ProcedureProfileBuild>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds dates-to-process entities. Swapping the create and update type arguments would
        /// leave no Transform overload matching either delegate.
        /// </summary>
        public static EntityList<StepMetaDataDatesToProcess> Transform(StepMetaDataDatesToProcessCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataDatesToProcessCUDListDataContract, StepMetaDataDatesToProcessCreateDataContract, StepMetaDataDatesToProcessUpdateDataContract, StepMetaDataDatesToProcess>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for dates-to-process.
        /// </summary>
        public static StepMetaDataDatesToProcessCUDListDataContract Transform(EntityList<StepMetaDataDatesToProcess> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataDatesToProcessCUDListDataContract, StepMetaDataDatesToProcessCreateDataContract, StepMetaDataDatesToProcessUpdateDataContract, StepMetaDataDatesToProcess>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds option entities from their CUD list contract.
        /// </summary>
        public static EntityList<StepMetaDataOption> Transform(StepMetaDataOptionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataOptionCUDListDataContract, StepMetaDataOptionCreateDataContract, StepMetaDataOptionUpdateDataContract, StepMetaDataOption>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for options.
        /// </summary>
        public static StepMetaDataOptionCUDListDataContract Transform(EntityList<StepMetaDataOption> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataOptionCUDListDataContract, StepMetaDataOptionCreateDataContract, StepMetaDataOptionUpdateDataContract, StepMetaDataOption>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds action parameter entities using the same method-group binding as the other
        /// contract-to-entity overloads.
        /// </summary>
        public static EntityList<StepMetaDataActionParam> Transform(StepMetaDataActionParamCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataActionParamCUDListDataContract, StepMetaDataActionParamCreateDataContract, StepMetaDataActionParamUpdateDataContract, StepMetaDataActionParam>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for action parameters.
        /// </summary>
        public static StepMetaDataActionParamCUDListDataContract Transform(EntityList<StepMetaDataActionParam> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataActionParamCUDListDataContract, StepMetaDataActionParamCreateDataContract, StepMetaDataActionParamUpdateDataContract, StepMetaDataActionParam>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds change-state entities from their CUD list contract.
        /// </summary>
        public static EntityList<StepMetaDataChangeState> Transform(StepMetaDataChangeStateCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataChangeStateCUDListDataContract, StepMetaDataChangeStateCreateDataContract, StepMetaDataChangeStateUpdateDataContract, StepMetaDataChangeState>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for change states.
        /// </summary>
        public static StepMetaDataChangeStateCUDListDataContract Transform(EntityList<StepMetaDataChangeState> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataChangeStateCUDListDataContract, StepMetaDataChangeStateCreateDataContract, StepMetaDataChangeStateUpdateDataContract, StepMetaDataChangeState>(
                list,
                TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Converts the StepMetaData list itself, using the same pattern as the
        /// StepMetaData-prefixed types above.
        /// </summary>
        public static EntityList<StepMetaData> Transform(StepMetaDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataCUDListDataContract, StepMetaDataCreateDataContract, StepMetaDataUpdateDataContract, StepMetaData>(
                dc,
                Transform,
                Transform);
        }

        /// <summary>
        /// Outgoing direction for StepMetaData. Any change to the TransformToUpdateAttributeGroup
        /// overload it binds to changes how this type is sent out.
        /// </summary>
        public static StepMetaDataCUDListDataContract Transform(EntityList<StepMetaData> list)
        {
            return TransformEntityListToCUDDataContractList<StepMetaDataCUDListDataContract, StepMetaDataCreateDataContract, StepMetaDataUpdateDataContract, StepMetaData>(
                list,
                TransformToUpdateAttributeGroup);
        }
        #endregion Transform methods

    }
}
