/*
 * Converts platform-alert query parameters, edit lists and a sort-order enum between the service's
 * data contracts and the entity types, as static Transform overloads on a partial adapter class.
 * Each overload builds a new target object, copies fields one by one and returns null for null
 * input. Nested values, such as status and order parameters, are converted by calling other
 * Transform overloads, which the compiler picks by the value's static type. Edit lists are handed
 * to the base class helper together with the create and update overloads. The order enum is mapped
 * one member at a time, and any member without a branch throws NotSupportedException.
 */
#region Imports

using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MessageHandlers;
using Fenlalio.CommonLibrary.SOA;


#endregion

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    /// <summary>
    /// Adapter for service PlatformAlerts entities.
    /// </summary>
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        #region Transform Search Entity to DataContract
        /// <summary>
        /// Transforms PlatformAlert SearchQueryParameters instance to PlatformAlert SearchQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">PlatformAlert SearchQueryParameters</param>
        /// <returns>PlatformAlert SearchQueryParametersDataContract</returns>
        public static SearchQueryParametersDataContract Transform(SearchQueryParameters queryParams)
        {
            // The result starts as null, so a null argument returns null rather than an empty
            // contract, and every caller must handle that.
            SearchQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new SearchQueryParametersDataContract();
                // Each optional criterion is copied only when the entity holds a value, so unset
                // criteria keep whatever the new contract starts with instead of being assigned
                // null.
                if (queryParams.Id != null) { dc.Id = queryParams.Id; }
                if (queryParams.Title != null) { dc.Title = queryParams.Title; }
                if (queryParams.ActiveFrom != null) { dc.ActiveFrom = queryParams.ActiveFrom; }
                if (queryParams.ActiveUntil != null) { dc.ActiveUntil = queryParams.ActiveUntil; }
                if (queryParams.Description != null) { dc.Description = queryParams.Description; }
                // Status is not copied directly. It goes through the Transform overload that
                // matches its type, so entity and contract status values are mapped member by
                // member.
                if (queryParams.Status != null) { dc.Status = Transform(queryParams.Status); }
                // SystemDate has no guard, unlike the fields around it, so the entity's value is
                // always passed through as it stands.
                dc.SystemDate = queryParams.SystemDate;
                if (queryParams.Canceled != null) { dc.Canceled = queryParams.Canceled; }

                // StartIdx and EndIdx are copied as given. No range or ordering check between them
                // happens here, so the receiver sees exactly what the caller set.
                if (queryParams.StartIdx != null) { dc.StartIdx = queryParams.StartIdx; }
                if (queryParams.EndIdx != null) { dc.EndIdx = queryParams.EndIdx; }
                // The sort order is converted by the Transform overload for its enum type. If that
                // mapping has no branch for the value, the whole search conversion fails instead
                // of dropping the sort order.
                if (queryParams.OrderParam != null) { dc.OrderParam = Transform(queryParams.OrderParam); }
                // search words
                if (queryParams.AllWords2Search != null)
                {
                    // The search words are assigned only when present, as with the other optional
                    // criteria.
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            // This is either null, for null input, or a contract populated from the criteria
            // above.
            return dc;
        }
        #endregion Transform Search Entity to DataContract
        
        #region Transform DataContract to Entity

        /// <summary>
        /// Transforms PlatformAlertUserHasActiveNotificationsQueryParametersDataContract instance to PlatformAlertUserHasActiveNotificationsQueryParameters.
        /// </summary>
        /// <param name="dc">PlatformAlertUserHasActiveNotificationsQueryParametersDataContract</param>
        /// <returns>PlatformAlertUserHasActiveNotificationsQueryParameters</returns>
        public static PlatformAlertUserHasActiveNotificationsQueryParameters Transform(PlatformAlertUserHasActiveNotificationsQueryParametersDataContract dc)
        {
            // Contract-to-entity direction. A null contract gives a null entity, and a non-null
            // one always gives a new instance.
            PlatformAlertUserHasActiveNotificationsQueryParameters entity = null;

            if (dc != null)
            {
                entity = new PlatformAlertUserHasActiveNotificationsQueryParameters();
                // All three fields are copied without null guards, so nulls in the contract reach
                // the entity unchanged.
                entity.SystemDate = dc.SystemDate;
                entity.UserCode = dc.UserCode;
                entity.UserCompanyCode = dc.UserCompanyCode;

            }

            return entity;
        }

		/// <summary>
        /// Transforms PlatformAlertUserHasActiveNotificationsQueryParameters entity to PlatformAlertUserHasActiveNotificationsQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">PlatformAlertUserHasActiveNotificationsQueryParameters</param>
        /// <returns>PlatformAlertUserHasActiveNotificationsQueryParametersDataContract</returns>
        public static PlatformAlertUserHasActiveNotificationsQueryParametersDataContract Transform(PlatformAlertUserHasActiveNotificationsQueryParameters queryParams)
        {
            // Reverse of the overload above. The same three fields are copied, so a round trip
            // keeps SystemDate, UserCode and UserCompanyCode.
            PlatformAlertUserHasActiveNotificationsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new PlatformAlertUserHasActiveNotificationsQueryParametersDataContract();
                // No field here is conditional, so the contract mirrors the entity field for
                // field.
                dc.SystemDate = queryParams.SystemDate;
                dc.UserCode = queryParams.UserCode;
                dc.UserCompanyCode = queryParams.UserCompanyCode;
            }

            return dc;
        }
       
       /// <summary>
        /// Transforms PlatformAlertUserActiveNotificationsQueryParametersDataContract instance to PlatformAlertUserActiveNotificationsQueryParameters.
        /// </summary>
        /// <param name="dc">PlatformAlertUserActiveNotificationsQueryParametersDataContract</param>
        /// <returns>PlatformAlertUserActiveNotificationsQueryParameters</returns>
        public static PlatformAlertUserActiveNotificationsQueryParameters Transform(PlatformAlertUserActiveNotificationsQueryParametersDataContract dc)
        {
            // Same shape as the has-active-notifications overload, but for the
            // active-notifications query types: null in, null out.
            PlatformAlertUserActiveNotificationsQueryParameters entity = null;

            if (dc != null)
            {
                entity = new PlatformAlertUserActiveNotificationsQueryParameters();
                // These three fields are copied as they stand, with no defaults or validation
                // applied.
                entity.SystemDate = dc.SystemDate;
                entity.UserCode = dc.UserCode;
                entity.UserCompanyCode = dc.UserCompanyCode;

            }

            return entity;
        }

		/// <summary>
        /// Transforms PlatformAlertUserActiveNotificationsQueryParameters entity to PlatformAlertUserActiveNotificationsQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">PlatformAlertUserActiveNotificationsQueryParameters</param>
        /// <returns>PlatformAlertUserActiveNotificationsQueryParametersDataContract</returns>
        public static PlatformAlertUserActiveNotificationsQueryParametersDataContract Transform(PlatformAlertUserActiveNotificationsQueryParameters queryParams)
        {
            // Reverse mapping of the overload above, with the same three fields and null handling.
            PlatformAlertUserActiveNotificationsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new PlatformAlertUserActiveNotificationsQueryParametersDataContract();
                // Unconditional copies, so an unset value on the entity stays unset on the
                // contract.
                dc.SystemDate = queryParams.SystemDate;
                dc.UserCode = queryParams.UserCode;
                dc.UserCompanyCode = queryParams.UserCompanyCode;
            }

            return dc;
        }
       
       /// <summary>
        /// Transforms PlatformAlertAttachmentQueryParametersDataContract instance to PlatformAlertAttachmentQueryParameters.
        /// </summary>
        /// <param name="dc">PlatformAlertAttachmentQueryParametersDataContract</param>
        /// <returns>PlatformAlertAttachmentQueryParameters</returns>
        public static PlatformAlertAttachmentQueryParameters Transform(PlatformAlertAttachmentQueryParametersDataContract dc)
        {
            // Null returns null. Otherwise only Id and AttachmentId are carried into the new
            // entity.
            PlatformAlertAttachmentQueryParameters entity = null;

            if (dc != null)
            {
                entity = new PlatformAlertAttachmentQueryParameters();
                // Both identifiers are copied without checks, so zero or null values pass through
                // as they are.
                entity.Id = dc.Id;
                entity.AttachmentId = dc.AttachmentId;

            }

            return entity;
        }

		/// <summary>
        /// Transforms PlatformAlertAttachmentQueryParameters entity to PlatformAlertAttachmentQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">PlatformAlertAttachmentQueryParameters</param>
        /// <returns>PlatformAlertAttachmentQueryParametersDataContract</returns>
        public static PlatformAlertAttachmentQueryParametersDataContract Transform(PlatformAlertAttachmentQueryParameters queryParams)
        {
            // Mirror of the attachment contract-to-entity overload. It copies the same two
            // identifiers.
            PlatformAlertAttachmentQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new PlatformAlertAttachmentQueryParametersDataContract();
                // No conditional fields, so the contract always gets both identifiers from the
                // entity.
                dc.Id = queryParams.Id;
                dc.AttachmentId = queryParams.AttachmentId;


            }

            return dc;
        }
       
       /// <summary>
        /// Transforms PlatformAlertUserAttachmentQueryParametersDataContract instance to PlatformAlertUserAttachmentQueryParameters.
        /// </summary>
        /// <param name="dc">PlatformAlertUserAttachmentQueryParametersDataContract</param>
        /// <returns>PlatformAlertUserAttachmentQueryParameters</returns>
        public static PlatformAlertUserAttachmentQueryParameters Transform(PlatformAlertUserAttachmentQueryParametersDataContract dc)
        {
            // The user-attachment query carries an alert id, an attachment id, a company code and
            // a date. A null contract gives a null entity.
            PlatformAlertUserAttachmentQueryParameters entity = null;

            if (dc != null)
            {
                entity = new PlatformAlertUserAttachmentQueryParameters();
                // The four fields are copied one to one, with no guards.
                entity.PlatformAlertId = dc.PlatformAlertId;
                entity.AttachmentId = dc.AttachmentId;
                entity.UserCompanyCode = dc.UserCompanyCode;
                entity.SystemDate = dc.SystemDate;

            }

            return entity;
        }

		/// <summary>
        /// Transforms PlatformAlertUserAttachmentQueryParameters entity to PlatformAlertUserAttachmentQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">PlatformAlertUserAttachmentQueryParameters</param>
        /// <returns>PlatformAlertUserAttachmentQueryParametersDataContract</returns>
        public static PlatformAlertUserAttachmentQueryParametersDataContract Transform(PlatformAlertUserAttachmentQueryParameters queryParams)
        {
            // Reverse of the user-attachment overload above, using the same four fields.
            PlatformAlertUserAttachmentQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new PlatformAlertUserAttachmentQueryParametersDataContract();
                // Copied unconditionally, so the contract matches the entity field for field.
                dc.PlatformAlertId = queryParams.PlatformAlertId;
                dc.AttachmentId = queryParams.AttachmentId;
                dc.UserCompanyCode = queryParams.UserCompanyCode;
                dc.SystemDate = queryParams.SystemDate;
            }

            return dc;
        }
       
       /// <summary>
        /// Transforms PlatformAlertUserAttachmentsQueryParametersDataContract instance to PlatformAlertUserAttachmentsQueryParameters.
        /// </summary>
        /// <param name="dc">PlatformAlertUserAttachmentsQueryParametersDataContract</param>
        /// <returns>PlatformAlertUserAttachmentsQueryParameters</returns>
        public static PlatformAlertUserAttachmentsQueryParameters Transform(PlatformAlertUserAttachmentsQueryParametersDataContract dc)
        {
            // This is like the single-attachment query but without AttachmentId, so the query is
            // narrowed only by alert, company and date.
            PlatformAlertUserAttachmentsQueryParameters entity = null;

            if (dc != null)
            {
                entity = new PlatformAlertUserAttachmentsQueryParameters();
                // The three fields are copied without null checks.
                entity.PlatformAlertId = dc.PlatformAlertId;
                entity.UserCompanyCode = dc.UserCompanyCode;
                entity.SystemDate = dc.SystemDate;

            }

            return entity;
        }

		/// <summary>
        /// Transforms PlatformAlertUserAttachmentsQueryParameters entity to PlatformAlertUserAttachmentsQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">PlatformAlertUserAttachmentsQueryParameters</param>
        /// <returns>PlatformAlertUserAttachmentsQueryParametersDataContract</returns>
        public static PlatformAlertUserAttachmentsQueryParametersDataContract Transform(PlatformAlertUserAttachmentsQueryParameters queryParams)
        {
            // Reverse of the overload above: null gives null, otherwise the same three fields are
            // copied.
            PlatformAlertUserAttachmentsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new PlatformAlertUserAttachmentsQueryParametersDataContract();
                // No conditional fields here either.
                dc.PlatformAlertId = queryParams.PlatformAlertId;
                dc.UserCompanyCode = queryParams.UserCompanyCode;
                dc.SystemDate = queryParams.SystemDate;
            }

            return dc;
        }
       
       /// <summary>
        /// Transforms RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract instance to RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters.
        /// </summary>
        /// <param name="dc">RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract</param>
        /// <returns>RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters</returns>
        public static RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters Transform(RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract dc)
        {
            // Contract-to-entity conversion for the company-scoped active-notifications query.
            // Null input gives a null entity.
            RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters entity = null;

            if (dc != null)
            {
                entity = new RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters();
                // TimestampDate, CompanyCode and MaxResults are copied unconditionally, while the
                // paging and order fields below are copied only when set.
                entity.TimestampDate = dc.TimestampDate;
                entity.CompanyCode = dc.CompanyCode;
                entity.MaxResults = dc.MaxResults;
                // StartIdx and EndIdx are each copied only when present, and no range check is
                // made between them.
                if (dc.StartIdx != null) { entity.StartIdx = dc.StartIdx; }
                if (dc.EndIdx != null) { entity.EndIdx = dc.EndIdx; }
                // The order parameter is converted by the order-enum overload. For example, IdAsc
                // becomes the entity IdAsc, and a contract value with no branch there throws
                // NotSupportedException, failing the whole conversion.
                if (dc.OrderParam != null) { entity.OrderParam = Transform(dc.OrderParam); }
            }

            return entity;
        }

		/// <summary>
        /// Transforms RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters entity to RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract.
        /// </summary>
        /// <param name="queryParams">RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters</param>
        /// <returns>RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract</returns>
        public static RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract Transform(RENVITECPlatformAlertActiveNotificationsByCompanyQueryParameters queryParams)
        {
            // Mirror of the overload above, from entity to contract, with the same guarded and
            // unguarded fields.
            RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new RENVITECPlatformAlertActiveNotificationsByCompanyQueryParametersDataContract();
                // These three fields are always copied, so a missing MaxResults or CompanyCode
                // reaches the contract as it stands.
                dc.TimestampDate = queryParams.TimestampDate;
                dc.CompanyCode = queryParams.CompanyCode;
                dc.MaxResults = queryParams.MaxResults;
                // Paging bounds are copied only when set, which keeps the contract's own initial
                // values otherwise.
                if (queryParams.StartIdx != null) { dc.StartIdx = queryParams.StartIdx; }
                if (queryParams.EndIdx != null) { dc.EndIdx = queryParams.EndIdx; }
                // The order parameter is converted by the enum-to-contract overload, which throws
                // for any value it has no branch for.
                if (queryParams.OrderParam != null) { dc.OrderParam = Transform(queryParams.OrderParam); }
            }

            return dc;
        }
        #endregion Transform DataContract to Entity

        #region Transform CUD DataContract to Entity

        /// <summary>
        /// Transforms PlatformAlert CUDPlatformAlertListDataContract to PlatformAlert list.
        /// </summary>
        /// <param name="dc">PlatformAlert CUDPlatformAlertListDataContract</param>
        /// <returns>PlatformAlert list</returns>
        public static EntityList<PlatformAlert> Transform(PlatformAlertCUDListDataContract dc)
        {
            // Delegates to the base class helper, with the list, create, update and entity types
            // as type arguments. The two Transform method groups are resolved by the compiler to
            // the create-contract and update-contract overloads, in that order.
            return TransformCUDDataContractListToEntityList<PlatformAlertCUDListDataContract, PlatformAlertCreateDataContract, PlatformAlertUpdateDataContract, PlatformAlert>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms PlatformAlertUserTrace CUDPlatformAlertUserTraceListDataContract to PlatformAlertUserTrace list.
        /// </summary>
        /// <param name="dc">PlatformAlertUserTrace CUDPlatformAlertUserTraceListDataContract</param>
        /// <returns>PlatformAlertUserTrace list</returns>
        public static EntityList<PlatformAlertUserTrace> Transform(PlatformAlertUserTraceCUDListDataContract dc)
        {
            // Same pattern for user-trace records. The first delegate must accept the create
            // contract and the second the update contract.
            return TransformCUDDataContractListToEntityList<PlatformAlertUserTraceCUDListDataContract, PlatformAlertUserTraceCreateDataContract, PlatformAlertUserTraceUpdateDataContract, PlatformAlertUserTrace>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms PlatformAlertResource CUDPlatformAlertResourceListDataContract to PlatformAlertResource list.
        /// </summary>
        /// <param name="dc">PlatformAlertResource CUDPlatformAlertResourceListDataContract</param>
        /// <returns>PlatformAlertResource list</returns>
        public static EntityList<PlatformAlertResource> Transform(PlatformAlertResourceCUDListDataContract dc)
        {
            // Same pattern for resources. Changing the contract type arguments changes which
            // Transform overloads the compiler binds.
            return TransformCUDDataContractListToEntityList<PlatformAlertResourceCUDListDataContract, PlatformAlertResourceCreateDataContract, PlatformAlertResourceUpdateDataContract, PlatformAlertResource>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms PlatformAlertOffer CUDPlatformAlertOfferListDataContract to PlatformAlertOffer list.
        /// </summary>
        /// <param name="dc">PlatformAlertOffer CUDPlatformAlertOfferListDataContract</param>
        /// <returns>PlatformAlertOffer list</returns>
        public static EntityList<PlatformAlertOffer> Transform(PlatformAlertOfferCUDListDataContract dc)
        {
            // Same pattern for offers. All four CUD overloads share the helper, so its behaviour
            // applies to each list type alike.
            return TransformCUDDataContractListToEntityList<PlatformAlertOfferCUDListDataContract, PlatformAlertOfferCreateDataContract, PlatformAlertOfferUpdateDataContract, PlatformAlertOffer>(dc, Transform, Transform);
        }
        #endregion Transform CUD DataContract to Entity

        #region Transform Entity to DataContract

        #region Enums
        /// <summary> 
        /// RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract To RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum 
        /// </summary> 
        /// <param name="enumDcValue">RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract</param> 
        /// <returns>RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum</returns> 
        public static RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum? Transform(RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract? enumDcValue) 
        { 
            // Null maps to null. Non-null values are matched member by member rather than cast, so
            // the numeric values of the two enums do not have to line up.
            if (enumDcValue != null) 
            { 
                // Example: IdDesc fails this check, matches the next one and returns the entity
                // enum's IdDesc.
                if (enumDcValue == RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract.IdAsc) 
                { 
                    return RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum.IdAsc; 
                } 
 
                if (enumDcValue == RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract.IdDesc) 
                { 
                    return RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum.IdDesc; 
                } 

                // Any value without a branch ends here, such as a newly added member or an
                // undefined numeric cast. Adding a member therefore needs a branch here and one in
                // the reverse overload.
                throw new NotSupportedException();
            } 
 
            return null; 
        } 
        /// <summary> 
        /// RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract to RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum 
        /// </summary> 
        /// <param name="enumDcListValue">RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract</param> 
        /// <returns>RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum</returns> 
        public static CustomList<RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum> Transform(CustomListDataContract<RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> enumDcListValue) 
        { 
            // A null or empty contract list returns null, not an empty list. For example, a list
            // with Count 0 becomes null.
            CustomList<RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum> enumList = null; 
 
            if (enumDcListValue != null && enumDcListValue.Count > 0) 
            { 
                enumList = new CustomList<RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum>(); 
                // HasMoreEntities is carried over, so paging state is kept through the conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities; 
                // The count is read from the contract list itself, but the items are taken from
                // its Items collection.
                foreach (RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract enumDcValue in enumDcListValue.Items) 
                { 
                    // Each element goes through the single-value overload above, so one unmapped
                    // value throws and no partial list is returned.
                    enumList.Add(Transform(enumDcValue));  
                } 
             } 
 
            return enumList; 
        } 
 
        /// <summary> 
        /// RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum? To RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract? 
        /// </summary> 
        /// <param name="enumValue">RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum?</param> 
        /// <returns>RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract?</returns> 
        public static RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract? Transform(RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum? enumValue) 
        { 
            // Entity-to-contract direction of the same mapping. Null returns null, and each member
            // is matched explicitly.
            if (enumValue != null) 
            { 
                // Example: the entity's IdAsc matches here and returns the contract's IdAsc.
                if (enumValue == RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum.IdAsc) 
                { 
                    return RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract.IdAsc; 
                } 
 
                if (enumValue == RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum.IdDesc) 
                { 
                    return RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract.IdDesc; 
                } 

                // Any member without a branch throws instead of being passed through with its
                // numeric value.
                throw new NotSupportedException();
            } 
 
            return null; 
        } 
        /// <summary> 
        /// RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum to RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract 
        /// </summary> 
        /// <param name="enumList">RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum</param> 
        /// <returns>RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract</returns> 
        public static CustomListDataContract<RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> Transform(CustomList<RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum> enumList) 
        { 
            // As in the opposite direction, a null or empty entity list gives null rather than an
            // empty contract.
            CustomListDataContract<RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract> enumListDc = null; 
 
            if (enumList != null && enumList.Count > 0) 
            { 
                enumListDc = new CustomListDataContract<RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract>(); 
                // Items is given a new list before the loop so that the Add calls below have a
                // collection to fill.
                enumListDc.Items = new CustomList<RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamDataContract>();
                // The paging flag is copied so that the receiver can tell whether more results
                // exist.
                enumListDc.HasMoreEntities = enumList.HasMoreEntities; 
                // The entity list is enumerated directly, while the contract side is reached
                // through its Items property.
                foreach (RENVITECPlatformAlertActiveNotificationsByCompanyOrderParamEnum entity in enumList) 
                { 
                    // Each value is mapped by the nullable single-value overload. An unsupported
                    // member throws and stops the whole conversion.
                    enumListDc.Items.Add(Transform(entity)); 
                } 
            } 
 
            return enumListDc; 
        }
        #endregion
        #endregion
    }
}
