/*
 * Converts tendering data between the service's internal entity lists and the CUD list data
 * contracts used at the service boundary, in both directions, and also maps contract priorities.
 * Each entity family has a pair of static Transform overloads: one turns a CUD list data contract
 * into entities, and the other turns an entity list back into a CUD list data contract. Every pair
 * hands the actual list walk to generic helpers inherited from ServiceAdapterBase. It passes
 * per-item Transform method groups or TransformToUpdateAttributeGroup as callbacks, so each method
 * here supplies only the generic type arguments. Because every overload shares the name Transform,
 * the compiler picks one from the static type of the argument. The priority overloads at the end
 * cover single, nullable and list values of ContractPriorityDataContract.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.ServiceModel.Authentication;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using Fenlalio.CommonLibrary.ServiceModel;
using System.ServiceModel.Configuration;
using Fenlalio.CommonLibrary.ServiceModel.Configuration.Authentication;
using Fenlalio.CommonLibrary.ServiceModel.Configuration.Authentication.Identity;
using AlneDex.Entities.Marketplace.Request;
using Fenlalio.CommonLibrary.DC;
using Fenlalio.CommonLibrary.Aspects;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using CultureData = Fenlalio.CommonLibrary.Entities.CultureData;
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq.Expressions;
using AlneDex.Entities.Marketplace.Request;
using System.ServiceModel.Channels;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform

        /// <summary>
        /// Entity-to-contract direction for request counters. The four type arguments are given in
        /// the same order as every other call in this region: list contract, create contract,
        /// update contract, entity. TransformToUpdateAttributeGroup is passed as a method group
        /// callback, so the helper decides when it is applied to each entity.
        /// </summary>
        public static RequestCounterCUDListDataContract Transform(EntityList<RequestCounter> list)
        {
            return TransformEntityListToCUDDataContractList<
                          RequestCounterCUDListDataContract,
                          RequestCounterCreateDataContract,
                          RequestCounterUpdateDataContract,
                          RequestCounter>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Among the conversions in this file, only this one yields a DynamicAttributeCollection
        /// instead of an EntityList, through its own helper. The two Transform arguments are method
        /// groups. Overload resolution binds them to the per-item overloads whose parameters accept
        /// the create and the update contract types respectively.
        /// </summary>
        public static DynamicAttributeCollection<SalesContractUserAttribute> Transform(SalesContractUserAttributeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToDynamicAttributeCollection<
                          SalesContractUserAttributeCUDListDataContract,
                          SalesContractUserAttributeCreateDataContract,
                          SalesContractUserAttributeUpdateDataContract,
                          SalesContractUserAttribute>(dc, Transform, Transform);
        }
        /// <summary>
        /// The reverse direction for sales contract user attributes takes an EntityList, not the
        /// DynamicAttributeCollection produced above. A caller holding that collection therefore
        /// cannot pass it here directly.
        /// </summary>
        public static SalesContractUserAttributeCUDListDataContract Transform(EntityList<SalesContractUserAttribute> list)
        {
            return TransformEntityListToCUDDataContractList<
                          SalesContractUserAttributeCUDListDataContract,
                          SalesContractUserAttributeCreateDataContract,
                          SalesContractUserAttributeUpdateDataContract,
                          SalesContractUserAttribute>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity direction for assignation history items. This method adds no logic of
        /// its own: the whole CUD list plus the create and update callbacks go to the helper, so
        /// any handling of empty or null input happens there.
        /// </summary>
        public static EntityList<AssignationHistoryItem> Transform(AssignationHistoryItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          AssignationHistoryItemCUDListDataContract,
                          AssignationHistoryItemCreateDataContract,
                          AssignationHistoryItemUpdateDataContract,
                          AssignationHistoryItem>(dc, Transform, Transform);
        }
        /// <summary>
        /// Counterpart of the overload above. The generic arguments name the same list, create and
        /// update contract types, so a result from one direction has the shape the other direction
        /// accepts.
        /// </summary>
        public static AssignationHistoryItemCUDListDataContract Transform(EntityList<AssignationHistoryItem> list)
        {
            return TransformEntityListToCUDDataContractList<
                          AssignationHistoryItemCUDListDataContract,
                          AssignationHistoryItemCreateDataContract,
                          AssignationHistoryItemUpdateDataContract,
                          AssignationHistoryItem>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Supplier bank information on contracts follows the same pattern: the create and update
        /// contracts are each routed to their own per-item Transform overload by type.
        /// </summary>
        public static EntityList<ContractSupplierBankInformation> Transform(ContractSupplierBankInformationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          ContractSupplierBankInformationCUDListDataContract,
                          ContractSupplierBankInformationCreateDataContract,
                          ContractSupplierBankInformationUpdateDataContract,
                          ContractSupplierBankInformation>(dc, Transform, Transform);
        }
        /// <summary>
        /// Entity-to-contract direction for supplier bank information, using the shared
        /// TransformToUpdateAttributeGroup callback like every other list in this region.
        /// </summary>
        public static ContractSupplierBankInformationCUDListDataContract Transform(EntityList<ContractSupplierBankInformation> list)
        {
            return TransformEntityListToCUDDataContractList<
                          ContractSupplierBankInformationCUDListDataContract,
                          ContractSupplierBankInformationCreateDataContract,
                          ContractSupplierBankInformationUpdateDataContract,
                          ContractSupplierBankInformation>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Integration documents, contract to entity. The entity type name is plural, but each
        /// entity in the returned EntityList is one IntegrationDocuments instance.
        /// </summary>
        public static EntityList<IntegrationDocuments> Transform(IntegrationDocumentsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          IntegrationDocumentsCUDListDataContract,
                          IntegrationDocumentsCreateDataContract,
                          IntegrationDocumentsUpdateDataContract,
                          IntegrationDocuments>(dc, Transform, Transform);
        }
        /// <summary>
        /// Entity-to-contract direction for integration documents.
        /// </summary>
        public static IntegrationDocumentsCUDListDataContract Transform(EntityList<IntegrationDocuments> list)
        {
            return TransformEntityListToCUDDataContractList<
                          IntegrationDocumentsCUDListDataContract,
                          IntegrationDocumentsCreateDataContract,
                          IntegrationDocumentsUpdateDataContract,
                          IntegrationDocuments>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Request creation helper entities are converted like the others. Their create and update
        /// contract types must have matching per-item Transform overloads for these method groups
        /// to compile.
        /// </summary>
        public static EntityList<RequestCreationHelper> Transform(RequestCreationHelperCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          RequestCreationHelperCUDListDataContract,
                          RequestCreationHelperCreateDataContract,
                          RequestCreationHelperUpdateDataContract,
                          RequestCreationHelper>(dc, Transform, Transform);
        }
        /// <summary>
        /// Entity-to-contract direction for request creation helpers.
        /// </summary>
        public static RequestCreationHelperCUDListDataContract Transform(EntityList<RequestCreationHelper> list)
        {
            return TransformEntityListToCUDDataContractList<
                          RequestCreationHelperCUDListDataContract,
                          RequestCreationHelperCreateDataContract,
                          RequestCreationHelperUpdateDataContract,
                          RequestCreationHelper>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// LotList is itself the element type here, so the result is an EntityList whose items are
        /// LotList entities.
        /// </summary>
        public static EntityList<LotList> Transform(LotListCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          LotListCUDListDataContract,
                          LotListCreateDataContract,
                          LotListUpdateDataContract,
                          LotList>(dc, Transform, Transform);
        }
        /// <summary>
        /// Entity-to-contract direction for LotList entities.
        /// </summary>
        public static LotListCUDListDataContract Transform(EntityList<LotList> list)
        {
            return TransformEntityListToCUDDataContractList<
                          LotListCUDListDataContract,
                          LotListCreateDataContract,
                          LotListUpdateDataContract,
                          LotList>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity direction for the administrative document template period selection
        /// entities.
        /// </summary>
        public static EntityList<SelectPeriodAdministrativeDocumentTemplate> Transform(SelectPeriodAdministrativeDocumentTemplateCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          SelectPeriodAdministrativeDocumentTemplateCUDListDataContract,
                          SelectPeriodAdministrativeDocumentTemplateCreateDataContract,
                          SelectPeriodAdministrativeDocumentTemplateUpdateDataContract,
                          SelectPeriodAdministrativeDocumentTemplate>(dc, Transform, Transform);
        }
        /// <summary>
        /// Entity-to-contract direction for the same template selection entities.
        /// </summary>
        public static SelectPeriodAdministrativeDocumentTemplateCUDListDataContract Transform(EntityList<SelectPeriodAdministrativeDocumentTemplate> list)
        {
            return TransformEntityListToCUDDataContractList<
                          SelectPeriodAdministrativeDocumentTemplateCUDListDataContract,
                          SelectPeriodAdministrativeDocumentTemplateCreateDataContract,
                          SelectPeriodAdministrativeDocumentTemplateUpdateDataContract,
                          SelectPeriodAdministrativeDocumentTemplate>(list, TransformToUpdateAttributeGroup);
        }
		/// <summary>
		/// Internal reports, contract to entity.
		/// </summary>
		public static EntityList<InternalReport> Transform(InternalReportCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          InternalReportCUDListDataContract,
                          InternalReportCreateDataContract,
                          InternalReportUpdateDataContract,
                          InternalReport>(dc, Transform, Transform);
        }
        /// <summary>
        /// Internal reports, entity to contract.
        /// </summary>
        public static InternalReportCUDListDataContract Transform(EntityList<InternalReport> list)
        {
            return TransformEntityListToCUDDataContractList<
                          InternalReportCUDListDataContract,
                          InternalReportCreateDataContract,
                          InternalReportUpdateDataContract,
                          InternalReport>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// User task frequency entries, contract to entity.
        /// </summary>
        public static EntityList<UserTaskFrequency> Transform(UserTaskFrequencyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          UserTaskFrequencyCUDListDataContract,
                          UserTaskFrequencyCreateDataContract,
                          UserTaskFrequencyUpdateDataContract,
                          UserTaskFrequency>(dc, Transform, Transform);
        }
        /// <summary>
        /// User task frequency entries, entity to contract.
        /// </summary>
        public static UserTaskFrequencyCUDListDataContract Transform(EntityList<UserTaskFrequency> list)
        {
            return TransformEntityListToCUDDataContractList<
                          UserTaskFrequencyCUDListDataContract,
                          UserTaskFrequencyCreateDataContract,
                          UserTaskFrequencyUpdateDataContract,
                          UserTaskFrequency>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Reply data, contract to entity.
        /// </summary>
        public static EntityList<ReplyData> Transform(ReplyDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          ReplyDataCUDListDataContract,
                          ReplyDataCreateDataContract,
                          ReplyDataUpdateDataContract,
                          ReplyData>(dc, Transform, Transform);
        }
        /// <summary>
        /// Reply data, entity to contract.
        /// </summary>
        public static ReplyDataCUDListDataContract Transform(EntityList<ReplyData> list)
        {
            return TransformEntityListToCUDDataContractList<
                          ReplyDataCUDListDataContract,
                          ReplyDataCreateDataContract,
                          ReplyDataUpdateDataContract,
                          ReplyData>(list, TransformToUpdateAttributeGroup);
        }
		/// <summary>
		/// Notice type mappings, contract to entity.
		/// </summary>
		public static EntityList<NoticeTypeMapping> Transform(NoticeTypeMappingCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          NoticeTypeMappingCUDListDataContract,
                          NoticeTypeMappingCreateDataContract,
                          NoticeTypeMappingUpdateDataContract,
                          NoticeTypeMapping>(dc, Transform, Transform);
        }
        /// <summary>
        /// Notice type mappings, entity to contract.
        /// </summary>
        public static NoticeTypeMappingCUDListDataContract Transform(EntityList<NoticeTypeMapping> list)
        {
            return TransformEntityListToCUDDataContractList<
                          NoticeTypeMappingCUDListDataContract,
                          NoticeTypeMappingCreateDataContract,
                          NoticeTypeMappingUpdateDataContract,
                          NoticeTypeMapping>(list, TransformToUpdateAttributeGroup);
        }		
		/// <summary>
		/// Request dates, contract to entity.
		/// </summary>
		public static EntityList<RequestDate> Transform(RequestDateCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<
                          RequestDateCUDListDataContract,
                          RequestDateCreateDataContract,
                          RequestDateUpdateDataContract,
                          RequestDate>(dc, Transform, Transform);
        }
        /// <summary>
        /// Request dates, entity to contract.
        /// </summary>
        public static RequestDateCUDListDataContract Transform(EntityList<RequestDate> list)
        {
            return TransformEntityListToCUDDataContractList<
                          RequestDateCUDListDataContract,
                          RequestDateCreateDataContract,
                          RequestDateUpdateDataContract,
                          RequestDate>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Maps each priority member to the enum member of the same name. If a member is added to
        /// ContractPriorityDataContract without a matching case here, it falls into the default
        /// branch and throws.
        /// </summary>
        public static ContractPriorityEnum Transform(ContractPriorityDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case ContractPriorityDataContract.Low:
                    return ContractPriorityEnum.Low;
                case ContractPriorityDataContract.Medium:
                    return ContractPriorityEnum.Medium;
                case ContractPriorityDataContract.High:
                    return ContractPriorityEnum.High;
                default:
                    // Reached by any value that matches none of Low, Medium and High, for example
                    // an integer cast to the enum type. The caller gets a NotSupportedException
                    // with no message, not a fallback priority.
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable variant. It repeats the same switch instead of calling the non-nullable
        /// overload, so both switches must be changed together when priority members change.
        /// </summary>
        public static Nullable<ContractPriorityEnum> Transform(ContractPriorityDataContract? enumDcValue)
        {
            // A missing value skips the switch entirely and yields null. A present but unknown
            // value still throws, exactly as in the non-nullable overload.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case ContractPriorityDataContract.Low:
                        return ContractPriorityEnum.Low;
                    case ContractPriorityDataContract.Medium:
                        return ContractPriorityEnum.Medium;
                    case ContractPriorityDataContract.High:
                        return ContractPriorityEnum.High;
                    default:
                        throw new NotSupportedException();
                }
            }
            // Only reached when the input has no value, because every case inside the switch
            // either returns or throws.
            return null;
        }
        /// <summary>
        /// Converts a whole list of contract priorities. It builds on the non-nullable overload, so
        /// the same rule about unknown values applies to each item.
        /// </summary>
        public static CustomList<ContractPriorityEnum> Transform(CustomListDataContract<ContractPriorityDataContract> enumDcListValue)
        {
            CustomList<ContractPriorityEnum> retVal = null;
            // Null and empty input both produce null, never an empty list, so callers must
            // null-check the result. For example, an input with Count 0 and HasMoreEntities true
            // returns null, and that paging flag is lost.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retVal = new CustomList<ContractPriorityEnum>();
                // The paging flag is copied before the items are added, so a non-null result
                // always carries the input's HasMoreEntities value.
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ContractPriorityDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item goes through the single-value overload in the order Items yields
                    // them. One unknown value throws partway through the loop, and the partly
                    // filled list is never returned.
                    retVal.Add(Transform(enumDcValue));
                }
            }
            // Null here means the input was null or empty. Otherwise the list holds exactly one
            // converted priority per input item.
            return retVal;
        }

        #endregion
    }
}
