/*
 * Converts between CUD list data contracts and entity lists for twelve external-integration entity
 * types, with one pair of static Transform overloads per type. Inbound, each overload passes the
 * list contract to the generic TransformCUDDataContractListToEntityList along with the Transform
 * method group twice. The compiler binds each of those to whichever Transform overload fits the
 * helper's parameter at that position. Outbound, each overload passes the entity list to
 * TransformEntityListToCUDDataContractList with TransformToUpdateAttributeGroup as its only
 * converter. All methods are static and share no state, so calls need no particular order, and
 * every pair differs only in the types it names.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region ExternalIntegrationSettingsValidator
        /// <summary>
        /// Maps an incoming ExternalIntegrationSettingsValidator CUD list contract to an entity
        /// list. C# tells this apart from the other list-level Transform overloads only by the
        /// contract parameter type, so each entity type needs its own list contract class.
        /// </summary>
        public static EntityList<ExternalIntegrationSettingsValidator> Transform(
            ExternalIntegrationSettingsValidatorCUDListDataContract dc)
        {
            // Both trailing arguments name the Transform method group, which includes every
            // Transform overload in the class. Overload resolution binds each one to the overload
            // whose signature fits the helper's parameter at that position, so the two can end up
            // as different methods.
            return
                TransformCUDDataContractListToEntityList
                    <ExternalIntegrationSettingsValidatorCUDListDataContract,
                        ExternalIntegrationSettingsValidatorCreateDataContract,
                        ExternalIntegrationSettingsValidatorUpdateDataContract,
                        ExternalIntegrationSettingsValidator
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// Reverse of the overload above: the parameter is the EntityList that overload returns,
        /// and the result is the same list contract type it accepts, so the pair is type-symmetric.
        /// </summary>
        public static ExternalIntegrationSettingsValidatorCUDListDataContract Transform(
            EntityList<ExternalIntegrationSettingsValidator> list)
        {
            // Only one per-item converter is supplied on this direction,
            // TransformToUpdateAttributeGroup. It is bound against the helper's parameter in the
            // same way as the method groups on the inbound call.
            return
                TransformEntityListToCUDDataContractList
                    <ExternalIntegrationSettingsValidatorCUDListDataContract,
                        ExternalIntegrationSettingsValidatorCreateDataContract,
                        ExternalIntegrationSettingsValidatorUpdateDataContract,
                        ExternalIntegrationSettingsValidator
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region ExternalIntegrationAuthentication
        /// <summary>
        /// Inbound for ExternalIntegrationAuthentication. The dc argument reaches the helper
        /// untouched, so how a null or empty contract is handled depends entirely on
        /// TransformCUDDataContractListToEntityList.
        /// </summary>
        public static EntityList<ExternalIntegrationAuthentication> Transform(
            ExternalIntegrationAuthenticationCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <ExternalIntegrationAuthenticationCUDListDataContract,
                        ExternalIntegrationAuthenticationCreateDataContract,
                        ExternalIntegrationAuthenticationUpdateDataContract,
                        ExternalIntegrationAuthentication
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound for ExternalIntegrationAuthentication. The entity list is handed over as is, so
        /// the shape of the returned contract comes from TransformEntityListToCUDDataContractList
        /// and the converter given to it.
        /// </summary>
        public static ExternalIntegrationAuthenticationCUDListDataContract Transform(
            EntityList<ExternalIntegrationAuthentication> list)
        {
            // The type arguments are positional: list contract, then create contract, then update
            // contract, then entity. Keep that order identical to the inbound call in the same
            // region so both directions use the same contract family.
            return
                TransformEntityListToCUDDataContractList
                    <ExternalIntegrationAuthenticationCUDListDataContract,
                        ExternalIntegrationAuthenticationCreateDataContract,
                        ExternalIntegrationAuthenticationUpdateDataContract,
                        ExternalIntegrationAuthentication
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region SPGRIntegration
        /// <summary>
        /// SPGRIntegration inbound. The last type argument must be the same SPGRIntegration named
        /// in the EntityList return type, or the helper's result would not match this signature.
        /// </summary>
        public static EntityList<SPGRIntegration> Transform(
            SPGRIntegrationCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <SPGRIntegrationCUDListDataContract,
                        SPGRIntegrationCreateDataContract,
                        SPGRIntegrationUpdateDataContract,
                        SPGRIntegration
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// SPGRIntegration outbound. Adding a new entity type means repeating both methods of a
        /// region like this and replacing all four type arguments in each.
        /// </summary>
        public static SPGRIntegrationCUDListDataContract Transform(
            EntityList<SPGRIntegration> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <SPGRIntegrationCUDListDataContract,
                        SPGRIntegrationCreateDataContract,
                        SPGRIntegrationUpdateDataContract,
                        SPGRIntegration
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region SIIFIntegrationItem
        /// <summary>
        /// SIIFIntegrationItem inbound. Its list contract, create contract and update contract
        /// types come from the contracts namespace, while the entity comes from the entities
        /// namespace imported above.
        /// </summary>
        public static EntityList<SIIFIntegrationItem> Transform(
            SIIFIntegrationItemCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <SIIFIntegrationItemCUDListDataContract,
                        SIIFIntegrationItemCreateDataContract,
                        SIIFIntegrationItemUpdateDataContract,
                        SIIFIntegrationItem
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// SIIFIntegrationItem outbound. The method returns the helper's result directly without
        /// checking it, so callers get exactly what the helper builds.
        /// </summary>
        public static SIIFIntegrationItemCUDListDataContract Transform(
            EntityList<SIIFIntegrationItem> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <SIIFIntegrationItemCUDListDataContract,
                        SIIFIntegrationItemCreateDataContract,
                        SIIFIntegrationItemUpdateDataContract,
                        SIIFIntegrationItem
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region ExternalIntegrationSettingsOrdering
        /// <summary>
        /// ExternalIntegrationSettingsOrdering inbound. Because the method is static and keeps no
        /// fields, concurrent calls share nothing in this class.
        /// </summary>
        public static EntityList<ExternalIntegrationSettingsOrdering> Transform(
            ExternalIntegrationSettingsOrderingCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <ExternalIntegrationSettingsOrderingCUDListDataContract,
                        ExternalIntegrationSettingsOrderingCreateDataContract,
                        ExternalIntegrationSettingsOrderingUpdateDataContract,
                        ExternalIntegrationSettingsOrdering
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// ExternalIntegrationSettingsOrdering outbound. The create and update contract types
        /// appear here as well, so the helper knows both item contract types even though only one
        /// converter is passed.
        /// </summary>
        public static ExternalIntegrationSettingsOrderingCUDListDataContract Transform(
            EntityList<ExternalIntegrationSettingsOrdering> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <ExternalIntegrationSettingsOrderingCUDListDataContract,
                        ExternalIntegrationSettingsOrderingCreateDataContract,
                        ExternalIntegrationSettingsOrderingUpdateDataContract,
                        ExternalIntegrationSettingsOrdering
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region JOUERequestAmendmentDetailMapping
        /// <summary>
        /// JOUERequestAmendmentDetailMapping inbound. The region and every type argument use that
        /// name exactly, and the overload is chosen by the
        /// JOUERequestAmendmentDetailMappingCUDListDataContract parameter alone.
        /// </summary>
        public static EntityList<JOUERequestAmendmentDetailMapping> Transform(
            JOUERequestAmendmentDetailMappingCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <JOUERequestAmendmentDetailMappingCUDListDataContract,
                        JOUERequestAmendmentDetailMappingCreateDataContract,
                        JOUERequestAmendmentDetailMappingUpdateDataContract,
                        JOUERequestAmendmentDetailMapping
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// JOUERequestAmendmentDetailMapping outbound. The return type must be the same list
        /// contract named first in the type arguments, since the helper's result is returned
        /// without conversion.
        /// </summary>
        public static JOUERequestAmendmentDetailMappingCUDListDataContract Transform(
            EntityList<JOUERequestAmendmentDetailMapping> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <JOUERequestAmendmentDetailMappingCUDListDataContract,
                        JOUERequestAmendmentDetailMappingCreateDataContract,
                        JOUERequestAmendmentDetailMappingUpdateDataContract,
                        JOUERequestAmendmentDetailMapping
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region SIIFCommitmentPosition
        /// <summary>
        /// SIIFCommitmentPosition inbound. The same Transform name serves as the method name and as
        /// both converter arguments, and resolution by signature keeps these roles apart.
        /// </summary>
        public static EntityList<SIIFCommitmentPosition> Transform(
            SIIFCommitmentPositionCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <SIIFCommitmentPositionCUDListDataContract,
                        SIIFCommitmentPositionCreateDataContract,
                        SIIFCommitmentPositionUpdateDataContract,
                        SIIFCommitmentPosition
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// SIIFCommitmentPosition outbound. Same single-converter shape as every other outbound
        /// overload in this class.
        /// </summary>
        public static SIIFCommitmentPositionCUDListDataContract Transform(
            EntityList<SIIFCommitmentPosition> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <SIIFCommitmentPositionCUDListDataContract,
                        SIIFCommitmentPositionCreateDataContract,
                        SIIFCommitmentPositionUpdateDataContract,
                        SIIFCommitmentPosition
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region SIIFCommitmentIntegration
        /// <summary>
        /// SIIFCommitmentIntegration inbound. This is separate from SIIFCommitmentIntegrationItem
        /// further down, and each has its own four contract and entity types.
        /// </summary>
        public static EntityList<SIIFCommitmentIntegration> Transform(
            SIIFCommitmentIntegrationCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <SIIFCommitmentIntegrationCUDListDataContract,
                        SIIFCommitmentIntegrationCreateDataContract,
                        SIIFCommitmentIntegrationUpdateDataContract,
                        SIIFCommitmentIntegration
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// SIIFCommitmentIntegration outbound. Mixing its type arguments with those of the Item
        /// variant would pair one entity with another entity's contracts.
        /// </summary>
        public static SIIFCommitmentIntegrationCUDListDataContract Transform(
            EntityList<SIIFCommitmentIntegration> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <SIIFCommitmentIntegrationCUDListDataContract,
                        SIIFCommitmentIntegrationCreateDataContract,
                        SIIFCommitmentIntegrationUpdateDataContract,
                        SIIFCommitmentIntegration
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region Spreadsheet
        /// <summary>
        /// Spreadsheet inbound. The generic helper is called without qualification, so it is found
        /// on this class or on ServiceAdapterBase.
        /// </summary>
        public static EntityList<Spreadsheet> Transform(
            SpreadsheetCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <SpreadsheetCUDListDataContract,
                        SpreadsheetCreateDataContract,
                        SpreadsheetUpdateDataContract,
                        Spreadsheet
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// Spreadsheet outbound. The entity list parameter is EntityList from the common library
        /// entities namespace, the same collection type the inbound overload returns.
        /// </summary>
        public static SpreadsheetCUDListDataContract Transform(
            EntityList<Spreadsheet> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <SpreadsheetCUDListDataContract,
                        SpreadsheetCreateDataContract,
                        SpreadsheetUpdateDataContract,
                        Spreadsheet
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region SchedulingRules
        /// <summary>
        /// SchedulingRules inbound. The type name is plural and is used as is in all four type
        /// arguments and in the EntityList return type.
        /// </summary>
        public static EntityList<SchedulingRules> Transform(
            SchedulingRulesCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <SchedulingRulesCUDListDataContract,
                        SchedulingRulesCreateDataContract,
                        SchedulingRulesUpdateDataContract,
                        SchedulingRules
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// SchedulingRules outbound. Turns its entity list back into the SchedulingRules CUD list
        /// contract through the shared helper.
        /// </summary>
        public static SchedulingRulesCUDListDataContract Transform(
            EntityList<SchedulingRules> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <SchedulingRulesCUDListDataContract,
                        SchedulingRulesCreateDataContract,
                        SchedulingRulesUpdateDataContract,
                        SchedulingRules
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region SPGRIntegrationItem
        /// <summary>
        /// SPGRIntegrationItem inbound. It is kept apart from SPGRIntegration earlier in the class
        /// by its own list contract parameter type.
        /// </summary>
        public static EntityList<SPGRIntegrationItem> Transform(
            SPGRIntegrationItemCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <SPGRIntegrationItemCUDListDataContract,
                        SPGRIntegrationItemCreateDataContract,
                        SPGRIntegrationItemUpdateDataContract,
                        SPGRIntegrationItem
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// SPGRIntegrationItem outbound. The four type arguments match those of the inbound
        /// overload just above, in the same order.
        /// </summary>
        public static SPGRIntegrationItemCUDListDataContract Transform(
            EntityList<SPGRIntegrationItem> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <SPGRIntegrationItemCUDListDataContract,
                        SPGRIntegrationItemCreateDataContract,
                        SPGRIntegrationItemUpdateDataContract,
                        SPGRIntegrationItem
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region SIIFCommitmentIntegrationItem
        /// <summary>
        /// SIIFCommitmentIntegrationItem inbound, the last of the twelve pairs. It follows the same
        /// list, create, update, entity pattern.
        /// </summary>
        public static EntityList<SIIFCommitmentIntegrationItem> Transform(
            SIIFCommitmentIntegrationItemCUDListDataContract dc)
        {
            return
                TransformCUDDataContractListToEntityList
                    <SIIFCommitmentIntegrationItemCUDListDataContract,
                        SIIFCommitmentIntegrationItemCreateDataContract,
                        SIIFCommitmentIntegrationItemUpdateDataContract,
                        SIIFCommitmentIntegrationItem
                    >(dc, Transform, Transform);
        }

        /// <summary>
        /// SIIFCommitmentIntegrationItem outbound. Like every outbound overload here, it relies on
        /// TransformToUpdateAttributeGroup for its per-item conversion.
        /// </summary>
        public static SIIFCommitmentIntegrationItemCUDListDataContract Transform(
            EntityList<SIIFCommitmentIntegrationItem> list)
        {
            return
                TransformEntityListToCUDDataContractList
                    <SIIFCommitmentIntegrationItemCUDListDataContract,
                        SIIFCommitmentIntegrationItemCreateDataContract,
                        SIIFCommitmentIntegrationItemUpdateDataContract,
                        SIIFCommitmentIntegrationItem
                    >(list, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
