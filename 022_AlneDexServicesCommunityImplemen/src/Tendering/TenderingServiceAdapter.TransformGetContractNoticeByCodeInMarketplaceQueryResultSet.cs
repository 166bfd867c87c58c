/*
 * Converts tendering query results between the internal result-set entities and their service data
 * contracts, using static Transform overloads that differ by direction and by shape (single item
 * or list). Each single-item overload returns null for null input; otherwise it builds a new
 * target object and copies fields across, handing nested values such as LatestAction and
 * ContractNoticeState to other Transform methods. The entity-to-contract list overloads build a
 * CustomListDataContract themselves: they call the matching single-item overload for each element
 * and carry over the HasMoreEntities flag. The contract-to-entity list overloads hand the work to
 * the helper TransformDataContractListToCustomList, passing a single-item overload as the
 * converter.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Entities.Community.Tendering;

    /// <summary>
    /// Tendering service adapter class.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Constructors

        /// <summary>
        /// Empty public constructor for serialization purposes
        /// </summary>
        public TenderingServiceAdapter() {  }

        #endregion

        #region Methods

        /// <summary>
        /// Method for transforming GetContractNoticeByCodeInMarketplaceQueryResultSet into GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">The GetContractNoticeByCodeInMarketplaceQueryResultSet custom result set.</param>
        /// <returns>Returns the GetContractNoticeByCodeInMarketplaceQueryResultSet data contract.</returns>
        public static GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract Transform(
            GetContractNoticeByCodeInMarketplaceQueryResultSet customResultSet) 
        {
            // The result stays null when customResultSet is null, so a missing row reaches the
            // caller as a null contract rather than as an empty one.
            GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract();

                // Fields without a null check are copied as they stand, so a null or default
                // source value overwrites whatever the new contract starts with.
                result.Code = customResultSet.Code;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.RequestName = customResultSet.RequestName;
                // Optional fields are copied only when the source has them set. When the source is
                // null, the target keeps the value the freshly created contract already holds, so
                // any default that the data contract type gives these members survives.
                if (customResultSet.RequestReference != null)
                {
                    result.RequestReference = customResultSet.RequestReference;
                }
                if (customResultSet.Description != null)
                {
                    result.Description = customResultSet.Description;
                }
                result.PPI = customResultSet.PPI;
                result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                if (customResultSet.RequestSerialNumber != null)
                {
                    result.RequestSerialNumber = customResultSet.RequestSerialNumber;
                }
                result.MostRecent = customResultSet.MostRecent;
                result.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                result.ProcedureProfileName = customResultSet.ProcedureProfileName;
                result.ProcedureProfileVersion = customResultSet.ProcedureProfileVersion;
                result.MessageBoxRequestAddress = customResultSet.MessageBoxRequestAddress;
                result.MessageBoxBuyerDossierAddress = customResultSet.MessageBoxBuyerDossierAddress;
                // The state has its own type and is converted by CommonServiceAdapter, so any
                // change to how states map belongs there rather than here.
                result.ContractNoticeState = CommonServiceAdapter.Transform(customResultSet.ContractNoticeState);
                result.Market = customResultSet.Market;
                if (customResultSet.FullLocation != null)
                {
                    result.FullLocation = customResultSet.FullLocation;
                }
                if (customResultSet.ManagingAuthorityCompanyCode != null)
                {
                    result.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
                }
                if (customResultSet.ContractingAuthorityCompanyCode != null)
                {
                    result.ContractingAuthorityCompanyCode = customResultSet.ContractingAuthorityCompanyCode;
                }
                // Each date below follows the same guarded rule: it is copied only when the source
                // has a value, and otherwise the contract's initial value is kept.
                if (customResultSet.RequestOnlinePublishingDate != null)
                {
                    result.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                }
                result.TimeZone = customResultSet.TimeZone;
                if (customResultSet.DueDateForReceivingReplies != null)
                {
                    result.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }
                if (customResultSet.DueDateRenewingContract != null)
                {
                    result.DueDateRenewingContract = customResultSet.DueDateRenewingContract;
                }
                if (customResultSet.DueDateForReceivingObjections != null)
                {
                    result.DueDateForReceivingObjections = customResultSet.DueDateForReceivingObjections;
                }
                if (customResultSet.PreliminarReportObjectionsDueDate != null)
                {
                    result.PreliminarReportObjectionsDueDate = customResultSet.PreliminarReportObjectionsDueDate;
                }
                if (customResultSet.OpeningRepliesDate != null)
                {
                    result.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                }
                // CurrentVersion is copied unguarded, like the identifiers above, so the source
                // value always replaces the contract's initial one.
                result.CurrentVersion = customResultSet.CurrentVersion;
                if (customResultSet.PublishingPlan != null)
                {
                    result.PublishingPlan = customResultSet.PublishingPlan;
                }
                // HasValue is the nullable-struct form of the null test used for the other dates;
                // when there is no value, the contract's property is left untouched.
                if(customResultSet.AwardDecisionPublishingDate.HasValue)
                {
                    result.AwardDecisionPublishingDate = customResultSet.AwardDecisionPublishingDate;
                }
            }

            return result;
        }

        /// <summary>
        /// Method for transforming a list of GetContractNoticeByCodeInMarketplaceQueryResultSet into a GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract list.
        /// </summary>
        /// <param name="customResultSets">The GetContractNoticeByCodeInMarketplaceQueryResultSet custom result sets.</param>
        /// <returns>Returns the GetContractNoticeByCodeInMarketplaceQueryResultSet data contract list.</returns>
        public static CustomListDataContract<GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract> Transform(
            CustomList<GetContractNoticeByCodeInMarketplaceQueryResultSet> customResultSets) 
        {
            // Null input and empty input both yield null rather than an empty list. For example, a
            // source with Count 0 returns null, while three rows with HasMoreEntities true return
            // a contract holding three items with HasMoreEntities true.
            CustomListDataContract<GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract>();
                result.Items = new CustomList<GetContractNoticeByCodeInMarketplaceQueryResultSetDataContract>();
                // HasMoreEntities is copied from the source list rather than computed from the
                // number of converted Items, so it passes through unchanged even when it disagrees
                // with the count.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                // Items are converted in enumeration order, one per source element. A null element
                // becomes a null entry, because the single-item overload returns null for it
                // instead of skipping it.
                foreach (var customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }
	
		/// <summary>
		/// Method for transforming GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract into GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet.
        /// </summary>
        /// <param name="dc">The GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract custom result set.</param>
        /// <returns>Returns the GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet custom result set.</returns>
        public static GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet Transform(
            GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract dc) 
        {
            // Returns null for a null data contract, matching the other single-item overloads in
            // this class.
            GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet result = null;

            if (dc != null)
            {
                result = new GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet();

                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                // LatestAction is converted by the Transform overload that matches its declared
                // type. The nested object is therefore rebuilt as the target-side type instead of
                // being assigned across.
                result.LatestAction = Transform(dc.LatestAction);
            }

            return result;
        }

        /// <summary>
        /// Method for transforming a GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract list into a GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet list.
        /// </summary>
        /// <param name="dcs">The GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract custom result sets.</param>
        /// <returns>Returns the GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet custom list.</returns>
        public static CustomList<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet> Transform(
            CustomListDataContract<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs) 
        {      
            // The method group Transform is bound by the compiler to the overload that fits the
            // helper's converter parameter, the single-item contract-to-entity overload above.
            // This overload does no null or empty check itself; that handling is left to the
            // helper, unlike the entity-to-contract list overloads.
            return TransformDataContractListToCustomList<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet, GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform); 
        }

		/// <summary>
        /// Method for transforming GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet into GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">The GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet custom result set.</param>
        /// <returns>Returns the GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet data contract.</returns>
        public static GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(
            GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet customResultSet) 
        {
            // Mirror of the contract-to-entity overload above: the same two identifiers are
            // copied, and LatestAction goes through Transform in the opposite direction.
            GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract();

                result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                result.ReplyUniqueIdentifier = customResultSet.ReplyUniqueIdentifier;
                // Overload resolution on LatestAction's entity-side type selects the
                // entity-to-contract conversion, so the two single-item methods stay symmetric
                // only while both nested overloads exist.
                result.LatestAction = Transform(customResultSet.LatestAction);
            }

            return result;
        }

        /// <summary>
        /// Method for transforming a list of GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet into a GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract list.
        /// </summary>
        /// <param name="customResultSets">The GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet custom result sets.</param>
        /// <returns>Returns the GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet data contract list.</returns>
        public static CustomListDataContract<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(
            CustomList<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet> customResultSets) 
        {
            // Same shape as the contract-notice list overload: null or empty input gives null.
            // Otherwise each element is converted in order and HasMoreEntities is carried over
            // unchanged.
            CustomListDataContract<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    // Overload resolution on the element type picks the single-item
                    // entity-to-contract Transform declared just above.
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }
	
		/// <summary>
		/// Method for transforming CheckContractNoticesOpenForInterestQueryResultSetDataContract into CheckContractNoticesOpenForInterestQueryResultSet.
        /// </summary>
        /// <param name="dc">The CheckContractNoticesOpenForInterestQueryResultSetDataContract custom result set.</param>
        /// <returns>Returns the CheckContractNoticesOpenForInterestQueryResultSet custom result set.</returns>
        public static CheckContractNoticesOpenForInterestQueryResultSet Transform(
            CheckContractNoticesOpenForInterestQueryResultSetDataContract dc) 
        {
            // Only OpenForInterest is copied; any other member the target type has keeps its
            // initial value.
            CheckContractNoticesOpenForInterestQueryResultSet result = null;

            if (dc != null)
            {
                result = new CheckContractNoticesOpenForInterestQueryResultSet();

                result.OpenForInterest = dc.OpenForInterest;
            }

            return result;
        }

        /// <summary>
        /// Method for transforming a CheckContractNoticesOpenForInterestQueryResultSetDataContract list into a CheckContractNoticesOpenForInterestQueryResultSet list.
        /// </summary>
        /// <param name="dcs">The CheckContractNoticesOpenForInterestQueryResultSetDataContract custom result sets.</param>
        /// <returns>Returns the CheckContractNoticesOpenForInterestQueryResultSet custom list.</returns>
        public static CustomList<CheckContractNoticesOpenForInterestQueryResultSet> Transform(
            CustomListDataContract<CheckContractNoticesOpenForInterestQueryResultSetDataContract> dcs) 
        {      
            // Delegates to the same helper as the envelope list overload, with the single-item
            // contract-to-entity overload for this result type as the converter.
            return TransformDataContractListToCustomList<CheckContractNoticesOpenForInterestQueryResultSet, CheckContractNoticesOpenForInterestQueryResultSetDataContract>(dcs, Transform); 
        }

		/// <summary>
        /// Method for transforming CheckContractNoticesOpenForInterestQueryResultSet into CheckContractNoticesOpenForInterestQueryResultSetDataContract.
        /// </summary>
        /// <param name="customResultSet">The CheckContractNoticesOpenForInterestQueryResultSet custom result set.</param>
        /// <returns>Returns the CheckContractNoticesOpenForInterestQueryResultSet data contract.</returns>
        public static CheckContractNoticesOpenForInterestQueryResultSetDataContract Transform(
            CheckContractNoticesOpenForInterestQueryResultSet customResultSet) 
        {
            // Returns null for null input; otherwise it copies OpenForInterest, the reverse of the
            // contract-to-entity overload above.
            CheckContractNoticesOpenForInterestQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new CheckContractNoticesOpenForInterestQueryResultSetDataContract();

                result.OpenForInterest = customResultSet.OpenForInterest;
            }

            return result;
        }

        /// <summary>
        /// Method for transforming a list of CheckContractNoticesOpenForInterestQueryResultSet into a CheckContractNoticesOpenForInterestQueryResultSetDataContract list.
        /// </summary>
        /// <param name="customResultSets">The CheckContractNoticesOpenForInterestQueryResultSet custom result sets.</param>
        /// <returns>Returns the CheckContractNoticesOpenForInterestQueryResultSet data contract list.</returns>
        public static CustomListDataContract<CheckContractNoticesOpenForInterestQueryResultSetDataContract> Transform(
            CustomList<CheckContractNoticesOpenForInterestQueryResultSet> customResultSets) 
        {
            CustomListDataContract<CheckContractNoticesOpenForInterestQueryResultSetDataContract> result = null;

            // Empty input returns null rather than an empty contract list, so callers must handle
            // null as the no-rows case. When rows exist, HasMoreEntities is copied unchanged.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<CheckContractNoticesOpenForInterestQueryResultSetDataContract>();
                result.Items = new CustomList<CheckContractNoticesOpenForInterestQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (var customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload above in enumeration
                    // order, and a null element produces a null item.
                    result.Items.Add(Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion
    }
}
