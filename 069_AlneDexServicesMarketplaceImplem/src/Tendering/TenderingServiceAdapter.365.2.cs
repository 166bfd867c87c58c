/*
 * Maps tendering query results between the entity types used inside the service and the data
 * contract types sent across the service boundary. The work is done by static Transform overloads,
 * and the compiler picks one by the argument's type. Each single-object overload returns null for
 * null input. Otherwise it builds a new target and copies fields one at a time, skipping the
 * assignment for some optional fields when their source is null. The list overloads call the
 * single-object overload for every element and carry the paging flag across, and no state is
 * shared between calls.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Search;
using Fenlalio.CommonLibrary.SOA;
using contracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using entities = AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetProcurementContractModelByIdQueryResultSet

        /// <summary>
        /// Builds the outgoing contract for one procurement contract row. The identifiers,
        /// reference and description are copied as they are, even when null, while the remaining
        /// values sit behind null checks.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByIdQueryResultSetDataContract Transform(entities.GetProcurementContractModelByIdQueryResultSet customResultSet)
        {
            contracts.GetProcurementContractModelByIdQueryResultSetDataContract dataContract = null;
            // A null result set yields a null contract rather than an empty one, so callers have
            // to check the return value before reading fields from it.
            if (customResultSet != null)
            {
                dataContract = new contracts.GetProcurementContractModelByIdQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                // This guard and the ones below it only skip the assignment and never put in a
                // default, so when the source is null the target keeps whatever value the new
                // contract's constructor gave that property.
                if (customResultSet.SupplierId != null)
                {
                    dataContract.SupplierId = customResultSet.SupplierId;
                }
                dataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dataContract.AwardUniqueIdentifier = customResultSet.AwardUniqueIdentifier;
                dataContract.ReplyAnalysisUniqueIdentifier = customResultSet.ReplyAnalysisUniqueIdentifier;
                dataContract.Reference = customResultSet.Reference;
                dataContract.Description = customResultSet.Description;
                if (customResultSet.ContractValue != null)
                {
                    dataContract.ContractValue = customResultSet.ContractValue;
                }
                if (customResultSet.ContractValueVAT != null)
                {
                    dataContract.ContractValueVAT = customResultSet.ContractValueVAT;
                }
                if (customResultSet.ContractStartDate != null)
                {
                    dataContract.ContractStartDate = customResultSet.ContractStartDate;
                }
                if (customResultSet.ContractEndDate != null)
                {
                    dataContract.ContractEndDate = customResultSet.ContractEndDate;
                }
                if (customResultSet.SendToSupplierDate != null)
                {
                    dataContract.SendToSupplierDate = customResultSet.SendToSupplierDate;
                }
                if (customResultSet.ApprovalDate != null)
                {
                    dataContract.ApprovalDate = customResultSet.ApprovalDate;
                }
                if (customResultSet.ExternalPublication != null)
                {
                    dataContract.ExternalPublication = customResultSet.ExternalPublication;
                }
                if (customResultSet.ExternalNationalPublication != null)
                {
                    dataContract.ExternalNationalPublication = customResultSet.ExternalNationalPublication;
                }
                if (customResultSet.ExternalJOUEPublication != null)
                {
                    dataContract.ExternalJOUEPublication = customResultSet.ExternalJOUEPublication;
                }
                if (customResultSet.ExternalFormalizationPublication != null)
                {
                    dataContract.ExternalFormalizationPublication = customResultSet.ExternalFormalizationPublication;
                }
                if (customResultSet.ExternalFormalizationNationalPublication != null)
                {
                    dataContract.ExternalFormalizationNationalPublication = customResultSet.ExternalFormalizationNationalPublication;
                }
                if (customResultSet.ExternalFormalizationJOUEPublication != null)
                {
                    dataContract.ExternalFormalizationJOUEPublication = customResultSet.ExternalFormalizationJOUEPublication;
                }
                // The currency code is assigned without a null check, so a null code on the entity
                // passes straight through to the contract.
                dataContract.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;
                if (customResultSet.PaymentRevenue != null)
                {
                    dataContract.PaymentRevenue = customResultSet.PaymentRevenue;
                }
                if (customResultSet.ProvidedFinancialAdvantages != null)
                {
                    dataContract.ProvidedFinancialAdvantages = customResultSet.ProvidedFinancialAdvantages;
                }
                if (customResultSet.ConcessionValueDetail != null)
                {
                    dataContract.ConcessionValueDetail = customResultSet.ConcessionValueDetail;
                }
                if (customResultSet.GroupLeaderCompanyCode != null)
                {
                    dataContract.GroupLeaderCompanyCode = customResultSet.GroupLeaderCompanyCode;
                }
            }
            return dataContract;
        }

        /// <summary>
        /// Converts a page of procurement contract rows into a list contract. The single-row
        /// overload above does the per-row work, and source order is kept because items are added
        /// in the order the loop enumerates them.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByIdQueryResultSetDataContract> Transform(CustomList<entities.GetProcurementContractModelByIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByIdQueryResultSetDataContract> dataContracts = null;
            // Both a null list and an empty list produce null, not an empty list contract. For
            // example, a list of zero rows returns null, while a list of three rows returns a
            // contract whose Items holds three entries.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByIdQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByIdQueryResultSetDataContract>();
                // The paging flag is taken from the source list as it is, not worked out from the
                // number of items converted here.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (entities.GetProcurementContractModelByIdQueryResultSet customResultSet in customResultSets)
                {
                    // A null element in the source list becomes a null item, because the
                    // single-row overload returns null for null input, so Items can contain nulls.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        #endregion GetProcurementContractModelByIdQueryResultSet

        #region ProcedureRequestGetRequestScheduleQueryResultSet

        /// <summary>
        /// Converts an incoming schedule contract into its entity form, the reverse of the overload
        /// that follows. Both copy the same fields under the same null checks, and keeping the two
        /// field lists in step keeps a round trip from dropping a value.
        /// </summary>
        public static entities.ProcedureRequestGetRequestScheduleQueryResultSet Transform(contracts.ProcedureRequestGetRequestScheduleQueryResultSetDataContract dc)
        {
            entities.ProcedureRequestGetRequestScheduleQueryResultSet ce = null;
            if (dc != null)
            {
                ce = new entities.ProcedureRequestGetRequestScheduleQueryResultSet();
                ce.UniqueIdentifier = dc.UniqueIdentifier;
                // UniqueIdentifier and TimeZoneCode are copied unconditionally, while every date
                // and term field after them is copied only when it is set.
                ce.TimeZoneCode = dc.TimeZoneCode;
                if (dc.StartDateTime != null)
                {
                    ce.StartDateTime = dc.StartDateTime;
                }
                if (dc.OpeningRepliesDate != null)
                {
                    ce.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                if (dc.DueDateForReceivingReplies != null)
                {
                    ce.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                if (dc.DueDateForReceivingClarifications != null)
                {
                    ce.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                }
                if (dc.DueDateForReceivingObjections != null)
                {
                    ce.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                }
                if (dc.InternationalOfficialPublishingDate != null)
                {
                    ce.InternationalOfficialPublishingDate = dc.InternationalOfficialPublishingDate;
                }
                if (dc.NationalOfficialPublishingDate != null)
                {
                    ce.NationalOfficialPublishingDate = dc.NationalOfficialPublishingDate;
                }
                if (dc.DeliveryExecutionStartDate != null)
                {
                    ce.DeliveryExecutionStartDate = dc.DeliveryExecutionStartDate;
                }
                if (dc.DeliveryExecutionEndDate != null)
                {
                    ce.DeliveryExecutionEndDate = dc.DeliveryExecutionEndDate;
                }
                if (dc.BidMaintenanceTerm != null)
                {
                    ce.BidMaintenanceTerm = dc.BidMaintenanceTerm;
                }
                // The term type has its own mapping, so it goes through the Transform overload
                // selected by its type instead of a plain assignment. The null check means that
                // overload is only called when there is a value to convert.
                if (dc.BidMaintenanceTermType != null)
                {
                    ce.BidMaintenanceTermType = Transform(dc.BidMaintenanceTermType);
                }
            }

            return ce;
        }

        /// <summary>
        /// Converts a schedule entity back to its contract form, copying the same fields as the
        /// overload above in the opposite direction.
        /// </summary>
        public static contracts.ProcedureRequestGetRequestScheduleQueryResultSetDataContract Transform(entities.ProcedureRequestGetRequestScheduleQueryResultSet customResultSet)
        {
            contracts.ProcedureRequestGetRequestScheduleQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new contracts.ProcedureRequestGetRequestScheduleQueryResultSetDataContract();
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.TimeZoneCode = customResultSet.TimeZoneCode;
                if (customResultSet.StartDateTime != null)
                {
                    dataContract.StartDateTime = customResultSet.StartDateTime;
                }
                if (customResultSet.OpeningRepliesDate != null)
                {
                    dataContract.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                }
                if (customResultSet.DueDateForReceivingReplies != null)
                {
                    dataContract.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                }
                if (customResultSet.DueDateForReceivingClarifications != null)
                {
                    dataContract.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
                }
                if (customResultSet.DueDateForReceivingObjections != null)
                {
                    dataContract.DueDateForReceivingObjections = customResultSet.DueDateForReceivingObjections;
                }
                if (customResultSet.InternationalOfficialPublishingDate != null)
                {
                    dataContract.InternationalOfficialPublishingDate = customResultSet.InternationalOfficialPublishingDate;
                }
                if (customResultSet.NationalOfficialPublishingDate != null)
                {
                    dataContract.NationalOfficialPublishingDate = customResultSet.NationalOfficialPublishingDate;
                }
                if (customResultSet.DeliveryExecutionStartDate != null)
                {
                    dataContract.DeliveryExecutionStartDate = customResultSet.DeliveryExecutionStartDate;
                }
                if (customResultSet.DeliveryExecutionEndDate != null)
                {
                    dataContract.DeliveryExecutionEndDate = customResultSet.DeliveryExecutionEndDate;
                }
                if (customResultSet.BidMaintenanceTerm != null)
                {
                    dataContract.BidMaintenanceTerm = customResultSet.BidMaintenanceTerm;
                }
                // As in the reverse mapping, the term type is converted by its matching Transform
                // overload rather than copied, and only when it is present.
                if (customResultSet.BidMaintenanceTermType != null)
                {
                    dataContract.BidMaintenanceTermType = Transform(customResultSet.BidMaintenanceTermType);
                }
            }
            return dataContract;
        }

        /// <summary>
        /// Follows the same list pattern as the procurement contract list. Null or empty input
        /// gives null; otherwise each row is converted in order and the paging flag is carried
        /// over.
        /// </summary>
        public static CustomListDataContract<contracts.ProcedureRequestGetRequestScheduleQueryResultSetDataContract> Transform(CustomList<entities.ProcedureRequestGetRequestScheduleQueryResultSet> customResultSets)
        {
            CustomListDataContract<contracts.ProcedureRequestGetRequestScheduleQueryResultSetDataContract> dataContracts = null;
            // Here too an empty page returns null instead of a list contract with no items, so a
            // caller cannot tell an empty page from a missing one by the return value alone.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<contracts.ProcedureRequestGetRequestScheduleQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<contracts.ProcedureRequestGetRequestScheduleQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                // Each element goes to the entity-to-contract schedule overload, which is picked
                // because the loop variable takes the element type of the entity list.
                foreach (var customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }
            return dataContracts;
        }

        #endregion ProcedureRequestGetRequestScheduleQueryResultSet

        #region GetAwardQualificationItemOwnerCompanyCodeQueryResultSet

        /// <summary>
        /// Maps an incoming owner company code contract into its entity, with a null contract
        /// giving a null entity.
        /// </summary>
        public static entities.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet Transform(contracts.GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract dc)
        {
            entities.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet ce = null;
            if (dc != null)
            {
                ce = new entities.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet();
                // Both fields are copied without any null check, so null values on the contract
                // pass straight through to the entity.
                ce.OwnerCompanyCode = dc.OwnerCompanyCode;
                ce.AwardQualificationItemId = dc.AwardQualificationItemId;
            }
            return ce;
        }
        #endregion
    }
}
