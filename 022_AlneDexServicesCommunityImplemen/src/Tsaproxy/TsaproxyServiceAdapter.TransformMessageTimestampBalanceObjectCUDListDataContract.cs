/*
 * Converts data between the Tsaproxy service contracts and the entity layer for the partial
 * TsaproxyServiceAdapter. Seven entity kinds each get a pair of Transform overloads. One overload
 * turns a CUD list contract into an EntityList by passing a generic helper a create converter and
 * an update converter; the other turns an EntityList back into a CUD list contract through
 * TransformToUpdateAttributeGroup. The remaining overloads map the TSARuleIndexedSearchOrderParam
 * sort order between its contract enum and its entity enum, in plain, nullable and list forms, and
 * the list forms call the plain single-value overloads. Every method is static and keeps no state,
 * so the calls need no particular order.
 */
namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
    using AlneDex.Entities.Community.Tsaproxy;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public partial class TsaproxyServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the entity list from a contract that holds create entries and update entries. The
        /// two Transform arguments are method groups, and C# overload resolution matches each one
        /// to the delegate type the helper expects at that position. As a result, the first becomes
        /// the converter for MessageTimestampBalanceObjectCreateDataContract and the second the
        /// converter for MessageTimestampBalanceObjectUpdateDataContract.
        /// </summary>
        public static EntityList<MessageTimestampBalanceObject> Transform(MessageTimestampBalanceObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<MessageTimestampBalanceObjectCUDListDataContract, MessageTimestampBalanceObjectCreateDataContract, MessageTimestampBalanceObjectUpdateDataContract, MessageTimestampBalanceObject>(dc, Transform, Transform);
        }

        /// <summary>
        /// Works in the reverse direction. Each entity goes through
        /// TransformToUpdateAttributeGroup, and the helper gathers the results into the CUD list
        /// contract. Only one converter is passed here, while the inbound overload passes two.
        /// </summary>
        public static MessageTimestampBalanceObjectCUDListDataContract Transform(EntityList<MessageTimestampBalanceObject> list)
        {
            return TransformEntityListToCUDDataContractList<MessageTimestampBalanceObjectCUDListDataContract, MessageTimestampBalanceObjectCreateDataContract, MessageTimestampBalanceObjectUpdateDataContract, MessageTimestampBalanceObject>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Follows the same two-converter pattern as the overload above. The entity type argument
        /// is written with its full namespace, which is the same RFC3161TSA type that the using
        /// directive imports.
        /// </summary>
        public static EntityList<RFC3161TSA> Transform(RFC3161TSACUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<RFC3161TSACUDListDataContract, RFC3161TSACreateDataContract, RFC3161TSAUpdateDataContract, AlneDex.Entities.Community.Tsaproxy.RFC3161TSA>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound counterpart for RFC3161TSA, again routed through
        /// TransformToUpdateAttributeGroup.
        /// </summary>
        public static RFC3161TSACUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> list)
        {
            return TransformEntityListToCUDDataContractList<RFC3161TSACUDListDataContract, RFC3161TSACreateDataContract, RFC3161TSAUpdateDataContract, AlneDex.Entities.Community.Tsaproxy.RFC3161TSA>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for TimestampBalanceResult. The two Transform method groups are
        /// resolved by their create and update contract parameter types, as for the other entities.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> Transform(TimestampBalanceResultCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<TimestampBalanceResultCUDListDataContract, TimestampBalanceResultCreateDataContract, TimestampBalanceResultUpdateDataContract, TimestampBalanceResult>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for TimestampBalanceResult, using a single
        /// TransformToUpdateAttributeGroup converter.
        /// </summary>
        public static TimestampBalanceResultCUDListDataContract Transform(EntityList<TimestampBalanceResult> list)
        {
            return TransformEntityListToCUDDataContractList<TimestampBalanceResultCUDListDataContract, TimestampBalanceResultCreateDataContract, TimestampBalanceResultUpdateDataContract, TimestampBalanceResult>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for TSAEvent. The generic arguments must name the list, create,
        /// update and entity types in that order, matching the helper's parameters.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> Transform(TSAEventCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<TSAEventCUDListDataContract, TSAEventCreateDataContract, TSAEventUpdateDataContract, AlneDex.Entities.Community.Tsaproxy.TSAEvent>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for TSAEvent.
        /// </summary>
        public static TSAEventCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> list)
        {
            return TransformEntityListToCUDDataContractList<TSAEventCUDListDataContract, TSAEventCreateDataContract, TSAEventUpdateDataContract, AlneDex.Entities.Community.Tsaproxy.TSAEvent>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for ProcedureReplyTimestampBalanceObject, with the same create and
        /// update pairing.
        /// </summary>
        public static EntityList<ProcedureReplyTimestampBalanceObject> Transform(ProcedureReplyTimestampBalanceObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureReplyTimestampBalanceObjectCUDListDataContract, ProcedureReplyTimestampBalanceObjectCreateDataContract, ProcedureReplyTimestampBalanceObjectUpdateDataContract, ProcedureReplyTimestampBalanceObject>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for ProcedureReplyTimestampBalanceObject.
        /// </summary>
        public static ProcedureReplyTimestampBalanceObjectCUDListDataContract Transform(EntityList<ProcedureReplyTimestampBalanceObject> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureReplyTimestampBalanceObjectCUDListDataContract, ProcedureReplyTimestampBalanceObjectCreateDataContract, ProcedureReplyTimestampBalanceObjectUpdateDataContract, ProcedureReplyTimestampBalanceObject>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for ContractNoticeTSAProvider.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tsaproxy.ContractNoticeTSAProvider> Transform(ContractNoticeTSAProviderCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContractNoticeTSAProviderCUDListDataContract, ContractNoticeTSAProviderCreateDataContract, ContractNoticeTSAProviderUpdateDataContract, ContractNoticeTSAProvider>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for ContractNoticeTSAProvider.
        /// </summary>
        public static ContractNoticeTSAProviderCUDListDataContract Transform(EntityList<ContractNoticeTSAProvider> list)
        {
            return TransformEntityListToCUDDataContractList<ContractNoticeTSAProviderCUDListDataContract, ContractNoticeTSAProviderCreateDataContract, ContractNoticeTSAProviderUpdateDataContract, ContractNoticeTSAProvider>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inbound conversion for TSARuleParameter. The sort-order enum overloads below belong to
        /// the same rule area.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Tsaproxy.TSARuleParameter> Transform(TSARuleParameterCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<TSARuleParameterCUDListDataContract, TSARuleParameterCreateDataContract, TSARuleParameterUpdateDataContract, TSARuleParameter>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outbound conversion for TSARuleParameter.
        /// </summary>
        public static TSARuleParameterCUDListDataContract Transform(EntityList<TSARuleParameter> list)
        {
            return TransformEntityListToCUDDataContractList<TSARuleParameterCUDListDataContract, TSARuleParameterCreateDataContract, TSARuleParameterUpdateDataContract, TSARuleParameter>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Maps each of the six contract sort orders to the entity enum member with the same name.
        /// A C# enum can hold any value of its underlying integer type, so a value with no named
        /// member, such as one cast from an int, reaches the default branch and throws
        /// NotSupportedException instead of passing through. A member added to either enum needs a
        /// matching case here and in every other switch below.
        /// </summary>
        public static TSARuleIndexedSearchOrderParamEnum Transform(TSARuleIndexedSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case TSARuleIndexedSearchOrderParamDataContract.NameASC:
                    return TSARuleIndexedSearchOrderParamEnum.NameASC;
                case TSARuleIndexedSearchOrderParamDataContract.NameDESC:
                    return TSARuleIndexedSearchOrderParamEnum.NameDESC;
                case TSARuleIndexedSearchOrderParamDataContract.ActivationStateASC:
                    return TSARuleIndexedSearchOrderParamEnum.ActivationStateASC;
                case TSARuleIndexedSearchOrderParamDataContract.ActivationStateDESC:
                    return TSARuleIndexedSearchOrderParamEnum.ActivationStateDESC;
                case TSARuleIndexedSearchOrderParamDataContract.VersionDateASC:
                    return TSARuleIndexedSearchOrderParamEnum.VersionDateASC;
                case TSARuleIndexedSearchOrderParamDataContract.VersionDateDESC:
                    return TSARuleIndexedSearchOrderParamEnum.VersionDateDESC;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// In the nullable form, null maps to null without an error. A non-null value goes through
        /// the same six cases as the plain overload. The cases are repeated here rather than
        /// delegated to that overload, so the two switches must be changed together.
        /// </summary>
        public static TSARuleIndexedSearchOrderParamEnum? Transform(TSARuleIndexedSearchOrderParamDataContract? enumDcValue)
        {
            if ((enumDcValue != null))
            {
                switch (enumDcValue.Value)
                {
                    case TSARuleIndexedSearchOrderParamDataContract.NameASC:
                        return TSARuleIndexedSearchOrderParamEnum.NameASC;
                    case TSARuleIndexedSearchOrderParamDataContract.NameDESC:
                        return TSARuleIndexedSearchOrderParamEnum.NameDESC;
                    case TSARuleIndexedSearchOrderParamDataContract.ActivationStateASC:
                        return TSARuleIndexedSearchOrderParamEnum.ActivationStateASC;
                    case TSARuleIndexedSearchOrderParamDataContract.ActivationStateDESC:
                        return TSARuleIndexedSearchOrderParamEnum.ActivationStateDESC;
                    case TSARuleIndexedSearchOrderParamDataContract.VersionDateASC:
                        return TSARuleIndexedSearchOrderParamEnum.VersionDateASC;
                    case TSARuleIndexedSearchOrderParamDataContract.VersionDateDESC:
                        return TSARuleIndexedSearchOrderParamEnum.VersionDateDESC;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // The default of a nullable enum is null, so a request without a sort order stays
                // without one.
                return default(Nullable<TSARuleIndexedSearchOrderParamEnum>);
            }
        }

        /// <summary>
        /// Converts a list of contract sort orders. A null list and an empty list both return null
        /// rather than an empty list; for example, an input with Count 0 yields null. Otherwise
        /// HasMoreEntities is copied, and each item in Items is converted in order.
        /// </summary>
        public static CustomList<TSARuleIndexedSearchOrderParamEnum> Transform(CustomListDataContract<TSARuleIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<TSARuleIndexedSearchOrderParamEnum> retVal = null;
            if (((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0)))
            {
                retVal = new CustomList<TSARuleIndexedSearchOrderParamEnum>();
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (TSARuleIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Calls the plain, non-nullable overload, because the items are plain enum
                    // values. One unmapped value throws out of this method, so the caller receives
                    // no partly filled list.
                    retVal.Add(Transform(enumDcValue));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps the entity enum back to the contract enum, mirroring the switch at the top with the
        /// same one-to-one names. A round trip therefore keeps its value; for example,
        /// VersionDateDESC goes to the contract and comes back as VersionDateDESC.
        /// </summary>
        public static TSARuleIndexedSearchOrderParamDataContract Transform(TSARuleIndexedSearchOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case TSARuleIndexedSearchOrderParamEnum.NameASC:
                    return TSARuleIndexedSearchOrderParamDataContract.NameASC;
                case TSARuleIndexedSearchOrderParamEnum.NameDESC:
                    return TSARuleIndexedSearchOrderParamDataContract.NameDESC;
                case TSARuleIndexedSearchOrderParamEnum.ActivationStateASC:
                    return TSARuleIndexedSearchOrderParamDataContract.ActivationStateASC;
                case TSARuleIndexedSearchOrderParamEnum.ActivationStateDESC:
                    return TSARuleIndexedSearchOrderParamDataContract.ActivationStateDESC;
                case TSARuleIndexedSearchOrderParamEnum.VersionDateASC:
                    return TSARuleIndexedSearchOrderParamDataContract.VersionDateASC;
                case TSARuleIndexedSearchOrderParamEnum.VersionDateDESC:
                    return TSARuleIndexedSearchOrderParamDataContract.VersionDateDESC;
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable outbound form. Null returns null, and a non-null value follows the same six
        /// cases as the plain outbound overload, with an unnamed value throwing
        /// NotSupportedException.
        /// </summary>
        public static TSARuleIndexedSearchOrderParamDataContract? Transform(TSARuleIndexedSearchOrderParamEnum? enumValue)
        {
            if ((enumValue != null))
            {
                switch (enumValue.Value)
                {
                    case TSARuleIndexedSearchOrderParamEnum.NameASC:
                        return TSARuleIndexedSearchOrderParamDataContract.NameASC;
                    case TSARuleIndexedSearchOrderParamEnum.NameDESC:
                        return TSARuleIndexedSearchOrderParamDataContract.NameDESC;
                    case TSARuleIndexedSearchOrderParamEnum.ActivationStateASC:
                        return TSARuleIndexedSearchOrderParamDataContract.ActivationStateASC;
                    case TSARuleIndexedSearchOrderParamEnum.ActivationStateDESC:
                        return TSARuleIndexedSearchOrderParamDataContract.ActivationStateDESC;
                    case TSARuleIndexedSearchOrderParamEnum.VersionDateASC:
                        return TSARuleIndexedSearchOrderParamDataContract.VersionDateASC;
                    case TSARuleIndexedSearchOrderParamEnum.VersionDateDESC:
                        return TSARuleIndexedSearchOrderParamDataContract.VersionDateDESC;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // Returns a null contract value, so an absent entity sort order is sent as absent.
                return default(Nullable<TSARuleIndexedSearchOrderParamDataContract>);
            }
        }

        /// <summary>
        /// Converts the entity list to a contract list. It follows the same rule as the inbound
        /// list: a null or empty input returns null. Otherwise HasMoreEntities is carried over, so
        /// the paging flag is kept along with the items.
        /// </summary>
        public static CustomListDataContract<TSARuleIndexedSearchOrderParamDataContract> Transform(CustomList<TSARuleIndexedSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<TSARuleIndexedSearchOrderParamDataContract> retVal = null;
            if (((enumList != null) 
                        && (enumList.Count > 0)))
            {
                retVal = new CustomListDataContract<TSARuleIndexedSearchOrderParamDataContract>();
                // Items is given a fresh CustomList before the loop adds to it, so each converted
                // value has a list to go into.
                retVal.Items = new CustomList<TSARuleIndexedSearchOrderParamDataContract>();
                retVal.HasMoreEntities = enumList.HasMoreEntities;
                foreach (TSARuleIndexedSearchOrderParamEnum enumValue in enumList)
                {
                    // Converts each item with the plain outbound overload and keeps the source
                    // order, so the first sort key stays first.
                    retVal.Items.Add(Transform(enumValue));
                }
            }
            return retVal;
        }
    }
}
