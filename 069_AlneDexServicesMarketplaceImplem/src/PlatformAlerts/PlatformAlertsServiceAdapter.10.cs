/*
 * Converts platform-alert data in both directions between the entity types used inside the
 * marketplace and the data-contract types exchanged through the service layer. Query-parameter
 * objects are copied field by field. CUD lists are handed to generic helpers on ServiceAdapterBase
 * together with per-item converters. Two enums are mapped member by member. Each method below is a
 * static overload named Transform, so the C# compiler picks the conversion from the argument's
 * static type, and the list and nullable overloads call the single-value ones. No state is kept
 * between calls, so the methods can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts {
    
    
    public partial class PlatformAlertsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        #region QueryParameters
        #region PlatformAlertUserAttachmentsQueryParameters
        /// <summary>
        /// Builds a contract from the entity-side query parameters for user attachments. A null
        /// input yields null rather than an empty contract. PlatformAlertId, UserCompanyCode and
        /// SystemDate are copied as they are, with no conversion or checks, so callers must have
        /// filled them already. Only the entity-to-contract direction is defined for this type in
        /// this region.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryParametersDataContract retDc = null;
            // The null check guards every field access below, and returning null lets callers pass
            // an absent parameter set straight through.
            if (queryParams != null) {
                retDc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryParametersDataContract();
                retDc.PlatformAlertId = queryParams.PlatformAlertId;
                retDc.UserCompanyCode = queryParams.UserCompanyCode;
                retDc.SystemDate = queryParams.SystemDate;
            }
            return retDc;
        }
        #endregion PlatformAlertUserAttachmentsQueryParameters
        #region RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters
        /// <summary>
        /// Converts the incoming contract for active notifications by company into its entity form.
        /// TimestampDate, CompanyCode and MaxResults are always copied. The paging indexes and the
        /// sort order are copied only when the contract carries a value, so an omitted one keeps
        /// the value that the new entity had on creation. A null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract dc) {
            AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters retEntity = null;
            if (dc != null) {
                retEntity = new AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters();
                retEntity.TimestampDate = dc.TimestampDate;
                retEntity.CompanyCode = dc.CompanyCode;
                retEntity.MaxResults = dc.MaxResults;
                // StartIdx and EndIdx are nullable on the contract. Testing HasValue before
                // reading Value avoids an InvalidOperationException when a client omits them. For
                // example, StartIdx 0 with EndIdx null copies 0 and leaves EndIdx untouched on the
                // entity.
                if (dc.StartIdx.HasValue)
                    retEntity.StartIdx = dc.StartIdx.Value;
                if (dc.EndIdx.HasValue)
                    retEntity.EndIdx = dc.EndIdx.Value;
                // OrderParam.Value is a plain enum value, so this call binds to the single-value
                // enum overload further down. That overload throws NotSupportedException for
                // anything other than TimestampDateAsc or TimestampDateDesc, and the exception
                // propagates out of this method.
                if (dc.OrderParam.HasValue)
                    retEntity.OrderParam = Transform(dc.OrderParam.Value);
#region CustomCode
#endregion CustomCode
            }
            return retEntity;
        }
        
        /// <summary>
        /// Converts a list of these contracts by passing the Transform method group to the
        /// base-class helper. The generic arguments fix the delegate type, so the compiler binds it
        /// to the single-contract overload above. Any handling of null input or list metadata is
        /// left to that helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract> dcs) {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverses the conversion above and copies the same fields under the same rules, so a
        /// value set on one side is carried to the other. Null in gives null out.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters queryParams) {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract retDc = null;
            if (queryParams != null) {
                retDc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract();
                retDc.TimestampDate = queryParams.TimestampDate;
                retDc.CompanyCode = queryParams.CompanyCode;
                retDc.MaxResults = queryParams.MaxResults;
                if (queryParams.StartIdx.HasValue)
                    retDc.StartIdx = queryParams.StartIdx.Value;
                if (queryParams.EndIdx.HasValue)
                    retDc.EndIdx = queryParams.EndIdx.Value;
                // This direction passes the nullable OrderParam itself rather than its Value, so
                // the call binds to the nullable enum overload, which unwraps it. Because HasValue
                // was just checked, the result is never null here, although an unsupported member
                // still throws NotSupportedException.
                if (queryParams.OrderParam.HasValue)
                    retDc.OrderParam = Transform(queryParams.OrderParam);
#region CustomCode
#endregion CustomCode
            }
            return retDc;
        }
        #endregion RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters
        #endregion QueryParameters
        
        #region CUD
        #region PlatformAlert
        /// <summary>
        /// Turns a create/update/delete list contract for platform alerts into an EntityList. It
        /// gives the ServiceAdapterBase helper the list type, the create and update item contract
        /// types and the entity type. Both Transform arguments are method groups, and the compiler
        /// binds each one to the Transform overload whose parameter is the create or update
        /// contract. Those overloads must exist in this class for the call to compile.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert> Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertCUDListDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertCreateDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUpdateDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert>(dc, Transform, Transform);
        }
        /// <summary>
        /// Goes the other way: the base-class helper builds the CUD list contract from the entity
        /// list. TransformToUpdateAttributeGroup is the only per-item converter passed in, and any
        /// sorting of entities into create or update entries happens inside the helper, not here.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert> list) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertCUDListDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertCreateDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUpdateDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlert>(list, TransformToUpdateAttributeGroup);
        }
        #endregion PlatformAlert
        #region PlatformAlertUserTrace
        /// <summary>
        /// Applies the same pair of CUD conversions to user-trace entities. Only the four type
        /// arguments differ, and the Transform method groups are bound the same way.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace> Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserTraceCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserTraceCUDListDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserTraceCreateDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserTraceUpdateDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace>(dc, Transform, Transform);
        }
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserTraceCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace> list) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserTraceCUDListDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserTraceCreateDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserTraceUpdateDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserTrace>(list, TransformToUpdateAttributeGroup);
        }
        #endregion PlatformAlertUserTrace
        #region PlatformAlertResource
        /// <summary>
        /// Applies the same CUD pattern to alert resources. The four type arguments must name a
        /// matching list, create contract, update contract and entity, or binding the Transform
        /// method groups fails at compile time.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource> Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceCUDListDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceCreateDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceUpdateDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource>(dc, Transform, Transform);
        }
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource> list) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceCUDListDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceCreateDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceUpdateDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertResource>(list, TransformToUpdateAttributeGroup);
        }
        #endregion PlatformAlertResource
        #region PlatformAlertOffer
        /// <summary>
        /// Applies the same CUD pattern to alert offers, with the offer create and update contracts
        /// as the item types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer> Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertOfferCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertOfferCUDListDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertOfferCreateDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertOfferUpdateDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer>(dc, Transform, Transform);
        }
        /// <summary>
        /// The entity-to-contract side for offers mirrors the other three: it relies on the helper
        /// and on TransformToUpdateAttributeGroup, and it holds no logic of its own.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertOfferCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer> list) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertOfferCUDListDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertOfferCreateDataContract, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertOfferUpdateDataContract, AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertOffer>(list, TransformToUpdateAttributeGroup);
        }
        #endregion PlatformAlertOffer
        #endregion CUD
        
        #region Enums
        #region RENVITECPlatformAlertActiveNotificationsByCompanyOrderParam
        /// <summary>
        /// Maps the contract sort-order enum to the entity enum by comparing named members instead
        /// of casting, so the two enums need not share underlying numbers. Only TimestampDateAsc
        /// and TimestampDateDesc are handled. Any other value, including an undefined integer cast
        /// to the enum, throws NotSupportedException, so a new member on either enum needs a branch
        /// here and in the reverse method.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract enumDcValue) {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract.TimestampDateAsc)
                return AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum.TimestampDateAsc;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract.TimestampDateDesc)
                return AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum.TimestampDateDesc;
            // Reached only for values outside the two handled members. Throwing stops an unknown
            // sort order from quietly turning into a default one.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Lifts the single-value mapping to nullable values: null stays null, and a present value
        /// is mapped and can still throw NotSupportedException.
        /// </summary>
        public static System.Nullable<AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> enumDcValue) {
            if (enumDcValue.HasValue)
                return Transform(enumDcValue.Value);
            return null;
        }
        
        /// <summary>
        /// Converts a list contract of sort orders. A null or empty list returns null, not an empty
        /// CustomList, so callers must check for null. HasMoreEntities is carried over and item
        /// order is kept. For example, Items [TimestampDateDesc, TimestampDateAsc] with
        /// HasMoreEntities true gives a CustomList [TimestampDateDesc, TimestampDateAsc] with
        /// HasMoreEntities true.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> enumDcListValue) {
            AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum parsedEnumItem;
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum> retEntityList = null;
            // The short-circuit && keeps Count from being read on a null list.
            if ((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0)) {
                retEntityList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum>();
                retEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract itemEnum in enumDcListValue.Items) {
                    // One unsupported item throws, and the whole conversion is abandoned; no
                    // partial list is returned.
                    parsedEnumItem = Transform(itemEnum);
                    retEntityList.Add(parsedEnumItem);
                }
            }
            return retEntityList;
        }
        
        /// <summary>
        /// The entity-to-contract counterpart of the sort-order mapping uses the same two members
        /// and throws the same NotSupportedException for anything else.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum enumValue) {
            if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum.TimestampDateAsc)
                return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract.TimestampDateAsc;
            if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum.TimestampDateDesc)
                return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract.TimestampDateDesc;
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// A null sort order stays null. The query-parameter conversion above binds here when it
        /// passes OrderParam without unwrapping it.
        /// </summary>
        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum> enumValue) {
            if (enumValue.HasValue)
                return Transform(enumValue.Value);
            return null;
        }
        
        /// <summary>
        /// Builds a list contract from an entity list of sort orders. Null or empty input gives
        /// null rather than an empty contract, HasMoreEntities is copied, and items keep their
        /// order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum> enumList) {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract parsedItemEnum;
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> retEnumDcList = null;
            if ((enumList != null) 
                        && (enumList.Count > 0)) {
                retEnumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract>();
                // The contract's Items list is created here before the loop adds to it. The
                // entity-side list conversion instead adds straight onto the CustomList it
                // returns.
                retEnumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract>();
                retEnumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum itemEnum in enumList) {
                    parsedItemEnum = Transform(itemEnum);
                    retEnumDcList.Items.Add(parsedItemEnum);
                }
            }
            return retEnumDcList;
        }
        #endregion RENVITECPlatformAlertActiveNotificationsByCompanyOrderParam
        #region NotificationScopeType
        /// <summary>
        /// Maps the contract notification scope to the entity enum by comparing members instead of
        /// casting. Only Exchange and Negotiation are handled, and any other value throws
        /// NotSupportedException, so a new scope member needs a branch here and in the reverse
        /// method.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract enumDcValue) {
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract.Exchange)
                return AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum.Exchange;
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract.Negotiation)
                return AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum.Negotiation;
            // Throwing here keeps an unrecognised scope from being silently turned into Exchange
            // or Negotiation.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Null stays null, and a present scope goes through the single-value mapping above.
        /// </summary>
        public static System.Nullable<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum> Transform(System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract> enumDcValue) {
            if (enumDcValue.HasValue)
                return Transform(enumDcValue.Value);
            return null;
        }
        
        /// <summary>
        /// Converts a list contract of scopes. Null or empty input returns null. Otherwise
        /// HasMoreEntities is copied and each item is mapped in order. For example, Items
        /// [Negotiation] with HasMoreEntities false gives a CustomList [Negotiation] with
        /// HasMoreEntities false.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract> enumDcListValue) {
            AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum parsedEnumItem;
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum> retEntityList = null;
            if ((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0)) {
                retEntityList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum>();
                retEntityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract itemEnum in enumDcListValue.Items) {
                    // An unsupported item throws here, and the partly filled list is discarded
                    // along with the exception.
                    parsedEnumItem = Transform(itemEnum);
                    retEntityList.Add(parsedEnumItem);
                }
            }
            return retEntityList;
        }
        
        /// <summary>
        /// The entity-to-contract counterpart for scopes handles the same two members and throws
        /// NotSupportedException for anything else.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum enumValue) {
            if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum.Exchange)
                return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract.Exchange;
            if (enumValue == AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum.Negotiation)
                return AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract.Negotiation;
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// A null scope stays null. Otherwise the value is mapped by the overload above.
        /// </summary>
        public static System.Nullable<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract> Transform(System.Nullable<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum> enumValue) {
            if (enumValue.HasValue)
                return Transform(enumValue.Value);
            return null;
        }
        
        /// <summary>
        /// Builds a list contract from an entity list of scopes. An empty CustomList gives null,
        /// not an empty contract list, and a non-empty one keeps its order and its HasMoreEntities
        /// flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum> enumList) {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract parsedItemEnum;
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract> retEnumDcList = null;
            if ((enumList != null) 
                        && (enumList.Count > 0)) {
                retEnumDcList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract>();
                // Items is assigned a fresh list before the loop so that every mapped scope has a
                // list to be added to.
                retEnumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.NotificationScopeTypeDataContract>();
                retEnumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.PlatformAlerts.NotificationScopeTypeEnum itemEnum in enumList) {
                    parsedItemEnum = Transform(itemEnum);
                    retEnumDcList.Items.Add(parsedItemEnum);
                }
            }
            return retEnumDcList;
        }
        #endregion NotificationScopeType
        #endregion Enums
    }
}
