/*
 * Static Transform overloads map tendering query result sets between the entity types and their
 * service data contract counterparts, in both directions. Single-item overloads return null for
 * null input; otherwise they build a new object and copy properties field by field. List overloads
 * toward data contracts return null for null or empty input; otherwise they wrap the converted
 * items together with the HasMoreEntities flag. Overloads going from data contract lists back to
 * entity lists hand the work to TransformDataContractListToCustomList, passing the matching
 * per-item overload. The overloads share no state, so they can be called in any order.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    #region Using Directives

        using System;
        using System.ServiceModel;
        using AlneDex.Entities.Community.Tendering;
        using AlneDex.Services.Community.Contracts.Tendering;
        using Fenlalio.CommonLibrary.Collections;
        using Fenlalio.CommonLibrary.SOA;
        using System.ServiceModel.Channels;

    #endregion

    /// <summary>
    /// Class Implementation
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Dedicated method to transform
        /// </summary>
        /// <param name="customResultSets">Query result set type object contract collection.</param>
        /// <returns>Transformed data contract items.</returns>
        public static CustomListDataContract<GetPublishedProcedureInterestedListItemsQueryResultSetDataContract> Transform(CustomList<GetPublishedProcedureInterestedListItemsQueryResultSet> customResultSets)
        {
            // The result stays null unless the input has at least one element, so a null list and
            // an empty list both produce null rather than an empty container; callers must check
            // for null before reading Items.
            CustomListDataContract<GetPublishedProcedureInterestedListItemsQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetPublishedProcedureInterestedListItemsQueryResultSetDataContract>();
                result.Items = new CustomList<GetPublishedProcedureInterestedListItemsQueryResultSetDataContract>();
                // The flag is copied unchanged from the source list and is not recomputed from the
                // element count, so the receiver sees exactly what the query reported.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                // Elements are converted in the source's enumeration order, one output item per
                // input item, so three input rows give an Items list of three in the same order.
                foreach (GetPublishedProcedureInterestedListItemsQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A Result Set object</returns>
        public static GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet Transform(GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract dc)
        {
            // A null data contract gives a null result set instead of an exception, which lets
            // list conversions pass missing items through.
            GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet();
                // These three fields are copied without a null check, so a null source value
                // simply becomes null on the result.
                result.Id = dc.Id;
                result.RequestName = dc.RequestName;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                // When the source value is null, the target keeps whatever the new object's
                // constructor gave it. This differs from a plain copy only if that constructor
                // sets a non-null default; otherwise the property ends up null either way.
                if (dc.RequestReference != null)
                {
                    result.RequestReference = dc.RequestReference;
                }

                result.Description = dc.Description;
                result.BusinessOperationName = dc.BusinessOperationName;
                // The three date fields use the same guard, so a missing date on the data contract
                // never replaces the default of the new result set.
                if (dc.DueDateForReceivingReplies != null)
                {
                    result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }

                if (dc.RequestOnlinePublishingDate != null)
                {
                    result.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }

                if (dc.ContractExecutionEndDate != null)
                {
                    result.ContractExecutionEndDate = dc.ContractExecutionEndDate;
                }

                // Market and TimeZone are copied without a guard, so a null or default value
                // always overwrites the target.
                result.Market = dc.Market;
                if (dc.ProcedureProfileName != null)
                {
                    result.ProcedureProfileName = dc.ProcedureProfileName;
                }

                if (dc.ProcedureProfileVersion != null)
                {
                    result.ProcedureProfileVersion = dc.ProcedureProfileVersion;
                }

                if (dc.ProfileDocUniqueName != null)
                {
                    result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                }

                if (dc.ManagingAuthorityCompanyCode != null)
                {
                    result.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                }

                result.TimeZone = dc.TimeZone;
                if (dc.ManagingAuthorityName != null)
                {
                    result.ManagingAuthorityName = dc.ManagingAuthorityName;
                }

                if (dc.CategoryRefDataCode != null)
                {
                    result.CategoryRefDataCode = dc.CategoryRefDataCode;
                }

                if (dc.CategoryRefDataNorm != null)
                {
                    result.CategoryRefDataNorm = dc.CategoryRefDataNorm;
                }

                if (dc.CategoryRefDataVersion != null)
                {
                    result.CategoryRefDataVersion = dc.CategoryRefDataVersion;
                }

                if (dc.RequestType != null)
                {
                    result.RequestType = dc.RequestType;
                }

                // The last six fields are copied unconditionally. The mirror overload below copies
                // the same fields with the same guards, so any field added or removed here must be
                // changed there too, or the two directions drift apart.
                result.PPI = dc.PPI;
                result.ProcedureCountryCode = dc.ProcedureCountryCode;
                result.ResponsibleUserCode = dc.ResponsibleUserCode;
                result.QuestionnaireFileId = dc.QuestionnaireFileId;
                result.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                result.CurrentVersion = dc.CurrentVersion;
            }

            return result;
        }

        /// <summary>
        /// Converts a data contract list back into an entity list through the shared helper. The
        /// method group Transform is resolved by the compiler to the overload whose signature fits
        /// the helper's delegate parameter, which here is the data contract to result set overload
        /// above. Null and empty handling is left to the helper.
        /// </summary>
        public static CustomList<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet> Transform(CustomListDataContract<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Dedicated method to transform
        /// </summary>
        /// <param name="customResultSet">Query result set type customResultSets contract collection.</param>
        /// <returns>Transformed data contract items.</returns>
        public static GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract Transform(GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet customResultSet)
        {
            // This is the reverse of the data-contract-to-result-set overload: null input returns
            // null, and otherwise a new data contract is filled from the result set.
            GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.RequestName = customResultSet.RequestName;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // The guard means a null source value leaves the data contract property at its
                // constructed value instead of assigning null.
                if (customResultSet.RequestReference != null)
                {
                    dc.RequestReference = customResultSet.RequestReference;
                }

                dc.Description = customResultSet.Description;
                dc.BusinessOperationName = customResultSet.BusinessOperationName;
                if (customResultSet.DueDateForReceivingReplies != null)
                {
                    dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }

                if (customResultSet.RequestOnlinePublishingDate != null)
                {
                    dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                }

                if (customResultSet.ContractExecutionEndDate != null)
                {
                    dc.ContractExecutionEndDate = customResultSet.ContractExecutionEndDate;
                }

                // Market is copied even when null, unlike the guarded profile fields that follow.
                dc.Market = customResultSet.Market;
                if (customResultSet.ProcedureProfileName != null)
                {
                    dc.ProcedureProfileName = customResultSet.ProcedureProfileName;
                }

                if (customResultSet.ProcedureProfileVersion != null)
                {
                    dc.ProcedureProfileVersion = customResultSet.ProcedureProfileVersion;
                }

                if (customResultSet.ProfileDocUniqueName != null)
                {
                    dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                }

                if (customResultSet.ManagingAuthorityCompanyCode != null)
                {
                    dc.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
                }

                dc.TimeZone = customResultSet.TimeZone;
                if (customResultSet.ManagingAuthorityName != null)
                {
                    dc.ManagingAuthorityName = customResultSet.ManagingAuthorityName;
                }

                if (customResultSet.CategoryRefDataCode != null)
                {
                    dc.CategoryRefDataCode = customResultSet.CategoryRefDataCode;
                }

                if (customResultSet.CategoryRefDataNorm != null)
                {
                    dc.CategoryRefDataNorm = customResultSet.CategoryRefDataNorm;
                }

                if (customResultSet.CategoryRefDataVersion != null)
                {
                    dc.CategoryRefDataVersion = customResultSet.CategoryRefDataVersion;
                }

                if (customResultSet.RequestType != null)
                {
                    dc.RequestType = customResultSet.RequestType;
                }

                // These six fields are copied as they are, matching the unguarded set in the other
                // direction.
                dc.PPI = customResultSet.PPI;
                dc.ProcedureCountryCode = customResultSet.ProcedureCountryCode;
                dc.ResponsibleUserCode = customResultSet.ResponsibleUserCode;
                dc.QuestionnaireFileId = customResultSet.QuestionnaireFileId;
                dc.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
                dc.CurrentVersion = customResultSet.CurrentVersion;
            }

            return dc;
        }

        /// <summary>
        /// Transform the specified customResultSets.
        /// </summary>
        /// <param name="customResultSets">The custom result sets.</param>
        /// <returns>A list of Result Set data contracts.</returns>
        public static CustomListDataContract<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract> Transform(CustomList<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet> customResultSets)
        {
            // This follows the same rule as the other list overload: null or empty input yields
            // null, not an empty data contract list.
            CustomListDataContract<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract>();
                result.Items = new CustomList<GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract>();
                // HasMoreEntities is passed through so a caller receiving a partial list can still
                // see that the source marked more entities as available.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each element goes through the single-item overload above, so a null element in
                // the list becomes a null entry in Items.
                foreach (GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        /// <summary>
        /// Transforms the specified dc.
        /// </summary>
        /// <param name="dc">The dc.</param>
        /// <returns>A Result Set object</returns>
        public static ContractNoticeGetDueDateForReceivingRepliesQueryResultSet Transform(ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract dc)
        {
            // Only two fields exist on this result set, and both are copied without guards
            // whenever the data contract itself is not null.
            ContractNoticeGetDueDateForReceivingRepliesQueryResultSet result = null;

            if (dc != null)
            {
                result = new ContractNoticeGetDueDateForReceivingRepliesQueryResultSet();
                result.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                // The property is spelled DueDateForReceiveingReplies on both types, so renaming
                // it on only one side stops this assignment from compiling.
                result.DueDateForReceiveingReplies = dc.DueDateForReceiveingReplies;
            }

            return result;
        }

        /// <summary>
        /// Same pattern as the other list conversion: the helper receives the data contract list
        /// together with the per-item overload that produces
        /// ContractNoticeGetDueDateForReceivingRepliesQueryResultSet.
        /// </summary>
        public static CustomList<ContractNoticeGetDueDateForReceivingRepliesQueryResultSet> Transform(CustomListDataContract<ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Dedicated method to transform
        /// </summary>
        /// <param name="customResultSet">Query result set type customResultSets contract collection.</param>
        /// <returns>Transformed data contract items.</returns>
        public static ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract Transform(ContractNoticeGetDueDateForReceivingRepliesQueryResultSet customResultSet)
        {
            // A null result set yields a null data contract, keeping this direction symmetric with
            // the one above.
            ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new ContractNoticeGetDueDateForReceivingRepliesQueryResultSetDataContract();
                dc.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
                // The due date is copied as is, with no time zone or format conversion, so both
                // sides hold the same value.
                dc.DueDateForReceiveingReplies = customResultSet.DueDateForReceiveingReplies;
            }

            return dc;
        }
    }
}
