/*
 * Converts tendering query result sets between their entity form (the Tender alias) and their
 * service data contract form (the TenderContract alias) through overloaded static Transform
 * methods, and the C# compiler picks the overload from the argument's declared type. For each
 * result set, a single-object overload builds a new target and copies properties across, and a
 * list overload wraps a CustomList into a CustomListDataContract by calling the single-object
 * overload for each item. A null source always yields null, and an empty list also yields null.
 * The methods share no state and can be called in any order. The schedule and invoice result sets
 * are converted in both directions, and the award qualification result set only from entity to
 * contract.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Common.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Messages;

using Tender = AlneDex.Entities.Marketplace.Tendering;
using TenderContract = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Reference;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{    
    /// <summary>
    /// Adapter to handle the ServiceDataContracts to EntitieDataContracts transformation
    /// and vice versa.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Transforms

        #region GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet

        /// <summary>
        /// Builds the contract form of one award qualification row. The nullable and
        /// reference-typed fields are guarded, while the rest are copied as they stand.
        /// </summary>
        public static TenderContract.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract Transform(Tender.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet customResultSet)
        {
            // Starting from null means a null source skips construction entirely and the method
            // returns null instead of an empty contract.
            TenderContract.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new TenderContract.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract();
                // Each HasValue guard copies the field only when the source holds a value; when it
                // is empty, the property is left as the freshly constructed contract set it.
                if (customResultSet.IsQualified.HasValue)
                {
                    result.IsQualified = customResultSet.IsQualified;
                }
                if (customResultSet.Result.HasValue)
                {
                    // Result is not copied directly. It is passed to the Transform overload
                    // selected by its type, so the contract receives the converted form of that
                    // value.
                    result.Result = Transform(customResultSet.Result);
                }
                // Copied without a guard, so whatever the source holds, including an empty value,
                // reaches the contract.
                result.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                // This is a reference-typed field, so the guard is a null check rather than
                // HasValue; LotUniqueIdentifier below follows the same pattern.
                if (customResultSet.ReplyAnalysisReference != null)
                {
                    result.ReplyAnalysisReference = customResultSet.ReplyAnalysisReference;
                }
                if (customResultSet.Score.HasValue)
                {
                    result.Score = customResultSet.Score;
                }
                // The count and the fields from ArrivalOrder through CompanyCode are copied
                // unconditionally. A new field of this kind needs only a plain assignment here,
                // unless it should keep the target's default when empty.
                result.NotesAndNonCompliancesCount = customResultSet.NotesAndNonCompliancesCount;
                if (customResultSet.LotUniqueIdentifier != null)
                {
                    result.LotUniqueIdentifier = customResultSet.LotUniqueIdentifier;
                }
                if (customResultSet.Rank.HasValue)
                {
                    result.Rank = customResultSet.Rank;
                }
                if (customResultSet.ChangedInLastPhase.HasValue)
                {
                    result.ChangedInLastPhase = customResultSet.ChangedInLastPhase;
                }
                result.ArrivalOrder = customResultSet.ArrivalOrder;
                result.QualificationItemValue = customResultSet.QualificationItemValue;
                result.QualificationItemID = customResultSet.QualificationItemID;
                result.PartyID = customResultSet.PartyID;
                result.PartyUniqueIdentifier = customResultSet.PartyUniqueIdentifier;
                result.CompanyName = customResultSet.CompanyName;
                result.CompanyIsActive = customResultSet.CompanyIsActive;
                result.CompanyCode = customResultSet.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Returns null rather than an empty container when the source is null or has zero items,
        /// so callers must check for null before touching Items. For example, an empty list gives
        /// null, while a list of three rows gives Items with three converted entries in the same
        /// order.
        /// </summary>
        public static CustomListDataContract<TenderContract.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<Tender.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<TenderContract.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<TenderContract.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<TenderContract.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContract>();
                // HasMoreEntities is carried over so the paging signal from the query survives the
                // conversion.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Tender.GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet item in customResultSets)
                {
                    // The loop variable's declared type makes this call resolve to the
                    // single-object entity-to-contract overload. A null element becomes a null
                    // entry instead of being skipped, so the counts stay equal.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        #endregion

        #region RequestAmendmentGetRequestScheduleQueryResultSet

        /// <summary>
        /// Converts a schedule row from its data contract back to the entity form. It mirrors the
        /// reverse overload field for field, so adding a field to one direction means adding it to
        /// the other as well, or values will be lost on a round trip.
        /// </summary>
        public static Tender.RequestAmendmentGetRequestScheduleQueryResultSet Transform(TenderContract.RequestAmendmentGetRequestScheduleQueryResultSetDataContract dc)
        {
            Tender.RequestAmendmentGetRequestScheduleQueryResultSet result = null;
            if (dc != null)
            {
                result = new Tender.RequestAmendmentGetRequestScheduleQueryResultSet();
                // The identifier and the time zone code are copied without a guard; only the date
                // and term fields below are guarded by HasValue.
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.TimeZoneCode = dc.TimeZoneCode;
                if (dc.StartDateTime.HasValue)
                {
                    result.StartDateTime = dc.StartDateTime;
                }
                if (dc.OpeningRepliesDate.HasValue)
                {
                    result.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                if (dc.DueDateForReceivingReplies.HasValue)
                {
                    result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                if (dc.DueDateForReceivingClarifications.HasValue)
                {
                    result.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                }
                if (dc.DueDateForReceivingObjections.HasValue)
                {
                    result.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                }
                if (dc.InternationalOfficialPublishingDate.HasValue)
                {
                    result.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
                }
                if (dc.NationalOfficialPublishingDate.HasValue)
                {
                    result.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
                }
                if (dc.DeliveryExecutionStartDate.HasValue)
                {
                    result.DeliveryExecutionStartDate = dc.DeliveryExecutionStartDate;
                }
                if (dc.DeliveryExecutionEndDate.HasValue)
                {
                    result.DeliveryExecutionEndDate = dc.DeliveryExecutionEndDate;
                }
                if (dc.BidMaintenanceTerm.HasValue)
                {
                    result.BidMaintenanceTerm = dc.BidMaintenanceTerm;
                }
                if (dc.BidMaintenanceTermType.HasValue)
                {
                    // The term type goes through the Transform overload chosen by its type, not a
                    // direct copy, so the entity gets the entity-side form of the value.
                    result.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
                }
            }
            return result;
        }

        /// <summary>
        /// Converts a schedule row from entity to data contract, with the same guards and the same
        /// field order as the contract-to-entity overload above.
        /// </summary>
        public static TenderContract.RequestAmendmentGetRequestScheduleQueryResultSetDataContract Transform(Tender.RequestAmendmentGetRequestScheduleQueryResultSet customResultSet)
        {
            TenderContract.RequestAmendmentGetRequestScheduleQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new TenderContract.RequestAmendmentGetRequestScheduleQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.TimeZoneCode = customResultSet.TimeZoneCode;
                if (customResultSet.StartDateTime.HasValue)
                {
                    result.StartDateTime = customResultSet.StartDateTime;
                }
                if (customResultSet.OpeningRepliesDate.HasValue)
                {
                    result.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                }
                if (customResultSet.DueDateForReceivingReplies.HasValue)
                {
                    result.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }
                if (customResultSet.DueDateForReceivingClarifications.HasValue)
                {
                    result.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
                }
                if (customResultSet.DueDateForReceivingObjections.HasValue)
                {
                    result.DueDateForReceivingObjections = customResultSet.DueDateForReceivingObjections;
                }
                if (customResultSet.InternationalOfficialPublishingDate.HasValue)
                {
                    result.InternationalOfficialPublishingDate = customResultSet.InternationalOfficialPublishingDate;
                }
                if (customResultSet.NationalOfficialPublishingDate.HasValue)
                {
                    result.NationalOfficialPublishingDate = customResultSet.NationalOfficialPublishingDate;
                }
                if (customResultSet.DeliveryExecutionStartDate.HasValue)
                {
                    result.DeliveryExecutionStartDate = customResultSet.DeliveryExecutionStartDate;
                }
                if (customResultSet.DeliveryExecutionEndDate.HasValue)
                {
                    result.DeliveryExecutionEndDate = customResultSet.DeliveryExecutionEndDate;
                }
                if (customResultSet.BidMaintenanceTerm.HasValue)
                {
                    result.BidMaintenanceTerm = customResultSet.BidMaintenanceTerm;
                }
                if (customResultSet.BidMaintenanceTermType.HasValue)
                {
                    // As in the other direction, the term type is converted through its own
                    // Transform overload, and only when it has a value.
                    result.BidMaintenanceTermType = Transform(customResultSet.BidMaintenanceTermType);
                }
            }
            return result;
        }

        /// <summary>
        /// The same null-on-empty rule applies: zero schedule rows give null, not an empty list,
        /// and HasMoreEntities is copied only when at least one row exists.
        /// </summary>
        public static CustomListDataContract<TenderContract.RequestAmendmentGetRequestScheduleQueryResultSetDataContract> Transform(CustomList<Tender.RequestAmendmentGetRequestScheduleQueryResultSet> customResultSets)
        {
            CustomListDataContract<TenderContract.RequestAmendmentGetRequestScheduleQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<TenderContract.RequestAmendmentGetRequestScheduleQueryResultSetDataContract>();
                result.Items = new CustomList<TenderContract.RequestAmendmentGetRequestScheduleQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Tender.RequestAmendmentGetRequestScheduleQueryResultSet item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        #endregion

        #region GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet

        /// <summary>
        /// This result set carries only the Exists field, which is copied unguarded, so a non-null
        /// source always produces an object holding the source's Exists value.
        /// </summary>
        public static Tender.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet Transform(TenderContract.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract dc)
        {
            Tender.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet result = null;
            if (dc != null)
            {
                result = new Tender.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet();
                result.Exists = dc.Exists;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the overload above; it copies the same single field
        /// with the same null-in, null-out rule.
        /// </summary>
        public static TenderContract.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract Transform(Tender.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet customResultSet)
        {
            TenderContract.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract result = null;
            if (customResultSet != null)
            {
                result = new TenderContract.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract();
                result.Exists = customResultSet.Exists;
            }
            return result;
        }

        /// <summary>
        /// Wraps the invoice rows into a contract list, again returning null for a null or empty
        /// source and converting each row through the single-object overload.
        /// </summary>
        public static CustomListDataContract<TenderContract.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract> Transform(CustomList<Tender.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet> customResultSets)
        {
            CustomListDataContract<TenderContract.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract> result = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<TenderContract.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract>();
                result.Items = new CustomList<TenderContract.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (Tender.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemQueryResultSet item in customResultSets)
                {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        #endregion

        #endregion

    }

}
