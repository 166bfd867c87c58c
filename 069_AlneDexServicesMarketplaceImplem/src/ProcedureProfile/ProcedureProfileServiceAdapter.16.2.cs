/*
 * Turns incoming list data contracts for procedure profile items into entity lists, and maps the
 * catalog state value between its data contract enum and its entity enum in both directions. Each
 * list overload passes its contract to the shared generic helper
 * TransformCUDDataContractListToEntityList along with two Transform method groups. The compiler
 * binds those method groups to the per-item overloads for the matching Create and Update contract
 * types. The state mappings are plain switches that throw NotSupportedException for any value
 * outside the four named members. The nullable and list overloads build on that same mapping.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The four type arguments must agree, in the order list contract, Create contract, Update
        /// contract, entity, because the helper's delegate parameters use them to select which
        /// Transform overloads the two method groups bind to.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataSpecificWorkingHours> Transform(StepMetaDataSpecificWorkingHoursCUDListDataContract dc)
        {
            // The first and second Transform arguments are method groups, not recursion into this
            // method: each resolves to the single-item overload whose parameter is the Create or
            // Update contract type named in the type arguments.
            return TransformCUDDataContractListToEntityList<StepMetaDataSpecificWorkingHoursCUDListDataContract, StepMetaDataSpecificWorkingHoursCreateDataContract, StepMetaDataSpecificWorkingHoursUpdateDataContract, StepMetaDataSpecificWorkingHours>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<WorkflowHook> Transform(WorkflowHookCUDListDataContract dc)
        {
            // Same pattern as the other list overloads; a new list type needs only a copy of this
            // method with its own four type arguments and matching per-item Transform overloads
            // for its Create and Update contracts.
            return TransformCUDDataContractListToEntityList<WorkflowHookCUDListDataContract, WorkflowHookCreateDataContract, WorkflowHookUpdateDataContract, WorkflowHook>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataDateEvaluationRule> Transform(StepMetaDataDateEvaluationRuleCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataDateEvaluationRuleCUDListDataContract, StepMetaDataDateEvaluationRuleCreateDataContract, StepMetaDataDateEvaluationRuleUpdateDataContract, StepMetaDataDateEvaluationRule>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataRegion> Transform(StepMetaDataRegionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataRegionCUDListDataContract, StepMetaDataRegionCreateDataContract, StepMetaDataRegionUpdateDataContract, StepMetaDataRegion>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataSpecificRules> Transform(StepMetaDataSpecificRulesCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataSpecificRulesCUDListDataContract, StepMetaDataSpecificRulesCreateDataContract, StepMetaDataSpecificRulesUpdateDataContract, StepMetaDataSpecificRules>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataNumberMachine> Transform(StepMetaDataNumberMachineCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataNumberMachineCUDListDataContract, StepMetaDataNumberMachineCreateDataContract, StepMetaDataNumberMachineUpdateDataContract, StepMetaDataNumberMachine>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<ProcedureDocumentsBuild> Transform(ProcedureDocumentsBuildCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureDocumentsBuildCUDListDataContract, ProcedureDocumentsBuildCreateDataContract, ProcedureDocumentsBuildUpdateDataContract, ProcedureDocumentsBuild>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataRegionGridColumn> Transform(StepMetaDataRegionGridColumnCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataRegionGridColumnCUDListDataContract, StepMetaDataRegionGridColumnCreateDataContract, StepMetaDataRegionGridColumnUpdateDataContract, StepMetaDataRegionGridColumn>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<ProcedureProfileBuild> Transform(ProcedureProfileBuildCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureProfileBuildCUDListDataContract, ProcedureProfileBuildCreateDataContract, ProcedureProfileBuildUpdateDataContract, ProcedureProfileBuild>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataDatesToProcess> Transform(StepMetaDataDatesToProcessCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataDatesToProcessCUDListDataContract, StepMetaDataDatesToProcessCreateDataContract, StepMetaDataDatesToProcessUpdateDataContract, StepMetaDataDatesToProcess>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataOption> Transform(StepMetaDataOptionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataOptionCUDListDataContract, StepMetaDataOptionCreateDataContract, StepMetaDataOptionUpdateDataContract, StepMetaDataOption>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataActionParam> Transform(StepMetaDataActionParamCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataActionParamCUDListDataContract, StepMetaDataActionParamCreateDataContract, StepMetaDataActionParamUpdateDataContract, StepMetaDataActionParam>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataChangeState> Transform(StepMetaDataChangeStateCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataChangeStateCUDListDataContract, StepMetaDataChangeStateCreateDataContract, StepMetaDataChangeStateUpdateDataContract, StepMetaDataChangeState>(dc,
                Transform, Transform);
        }

        /// <summary>
        /// The helper's generic arguments are what tell these two method groups apart, so swapping
        /// the Create and Update types would bind the wrong per-item overloads or fail to compile.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaData> Transform(StepMetaDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataCUDListDataContract, StepMetaDataCreateDataContract, StepMetaDataUpdateDataContract, StepMetaData>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataWorkflowHook> Transform(StepMetaDataWorkflowHookCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataWorkflowHookCUDListDataContract, StepMetaDataWorkflowHookCreateDataContract, StepMetaDataWorkflowHookUpdateDataContract, StepMetaDataWorkflowHook>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataRegionProperty> Transform(StepMetaDataRegionPropertyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<StepMetaDataRegionPropertyCUDListDataContract, StepMetaDataRegionPropertyCreateDataContract, StepMetaDataRegionPropertyUpdateDataContract, StepMetaDataRegionProperty>(dc,
                Transform, Transform);
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<ProcedureProfileCatalog> Transform(ProcedureProfileCatalogCUDListDataContract dc)
        {
            // The entity list returned here holds ProcedureProfileCatalog entities whose state is
            // converted from its contract enum by the state overloads below.
            return TransformCUDDataContractListToEntityList<ProcedureProfileCatalogCUDListDataContract, ProcedureProfileCatalogCreateDataContract, ProcedureProfileCatalogUpdateDataContract, ProcedureProfileCatalog>(dc,
                Transform, Transform);
        }

        /// <summary>
        /// Maps by member name, one case per member, rather than by casting, so the two enums'
        /// numeric values do not need to line up.
        /// </summary>
        public static ProcedureProfileCatalogStateEnum Transform(ProcedureProfileCatalogStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ProcedureProfileCatalogStateDataContract.None: return ProcedureProfileCatalogStateEnum.None;
                case ProcedureProfileCatalogStateDataContract.Locked: return ProcedureProfileCatalogStateEnum.Locked;
                case ProcedureProfileCatalogStateDataContract.Builded: return ProcedureProfileCatalogStateEnum.Builded;
                case ProcedureProfileCatalogStateDataContract.New: return ProcedureProfileCatalogStateEnum.New;
                // Any value that is not one of the four named members, such as an integer cast to
                // the enum or a member added later without a case here, throws instead of being
                // carried across silently.
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Repeats the same four cases instead of calling the non-nullable overload, so a new state
        /// member must be added to both switches.
        /// </summary>
        public static ProcedureProfileCatalogStateEnum? Transform(ProcedureProfileCatalogStateDataContract? enumDcValue)
        {
            // A missing value stays missing: null in gives null out, and no exception is raised
            // for it.
            if (enumDcValue == null) return null;

            // Only a non-null value reaches here; for example, a contract value of Builded returns
            // the entity value Builded.
            switch (enumDcValue.Value)
            {
                case ProcedureProfileCatalogStateDataContract.None: return ProcedureProfileCatalogStateEnum.None;
                case ProcedureProfileCatalogStateDataContract.Locked: return ProcedureProfileCatalogStateEnum.Locked;
                case ProcedureProfileCatalogStateDataContract.Builded: return ProcedureProfileCatalogStateEnum.Builded;
                case ProcedureProfileCatalogStateDataContract.New: return ProcedureProfileCatalogStateEnum.New;
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Converts a whole list of contract state values, item by item, keeping the paging flag.
        /// </summary>
        public static CustomList<ProcedureProfileCatalogStateEnum> Transform(CustomListDataContract<ProcedureProfileCatalogStateDataContract> enumDcListValue)
        {
            // Starting from null means both a null input and an empty input give null back, never
            // an empty CustomList, so callers must check for null.
            CustomList<ProcedureProfileCatalogStateEnum> result = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ProcedureProfileCatalogStateEnum>();
                // The paging flag is copied as is; for a two-item page with HasMoreEntities true,
                // the result also reports true.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each item goes through the non-nullable overload, so one unsupported value
                // throws and no partial list is returned; items keep their input order, so Locked,
                // New becomes Locked, New.
                foreach (var enumDcValue in enumDcListValue.Items)
                    result.Add(Transform(enumDcValue));
            }

            return result;
        }

        /// <summary>
        /// Reverse of the mapping above, converting an entity state back to its contract value by
        /// member name.
        /// </summary>
        public static ProcedureProfileCatalogStateDataContract Transform(ProcedureProfileCatalogStateEnum enumValue)
        {
            switch (enumValue)
            {
                case ProcedureProfileCatalogStateEnum.None: return ProcedureProfileCatalogStateDataContract.None;
                case ProcedureProfileCatalogStateEnum.Locked: return ProcedureProfileCatalogStateDataContract.Locked;
                case ProcedureProfileCatalogStateEnum.Builded: return ProcedureProfileCatalogStateDataContract.Builded;
                case ProcedureProfileCatalogStateEnum.New: return ProcedureProfileCatalogStateDataContract.New;
                // An entity value with no case here throws NotSupportedException instead of
                // producing an undefined contract value.
                default: throw new NotSupportedException();
            }
        }
    }
}
