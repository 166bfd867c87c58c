using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the specified data contract into a custom entity
        /// </summary>
        /// <param name="dc">data contract to be transformed</param>
        /// <returns>transformed custom entity</returns>
        public static BubbleChartCountersByRequestUniqueIdentifierQueryResultSet Transform(BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            // A null data contract yields null, never an empty result set, so callers must check
            // the return value.
            BubbleChartCountersByRequestUniqueIdentifierQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new BubbleChartCountersByRequestUniqueIdentifierQueryResultSet();
                // Each counter is copied only when set. A null counter leaves the new entity's
                // property at whatever value it starts with, instead of writing null over it.
                if (dc.InterestedCounter != null)
                {
                    customResultSet.InterestedCounter = dc.InterestedCounter;
                }

                if (dc.CompetitorsCounter != null)
                {
                    customResultSet.CompetitorsCounter = dc.CompetitorsCounter;
                }

                if (dc.InvitedCounter != null)
                {
                    customResultSet.InvitedCounter = dc.InvitedCounter;
                }

                if (dc.ConfirmedInterestedCounter != null)
                {
                    customResultSet.ConfirmedInterestedCounter = dc.ConfirmedInterestedCounter;
                }

                if (dc.InvitedTotalCounter != null)
                {
                    customResultSet.InvitedTotalCounter = dc.InvitedTotalCounter;
                }
            }

            return customResultSet;
        }

        /// <summary>
        /// Transforms the specified collection of data contract into a collection of custom entity
        /// </summary>
        /// <param name="dcs">collection of data contract to be transformed</param>
        /// <returns>collection of transformed custom entities</returns>
        public static CustomList<BubbleChartCountersByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The base class helper builds the list, and each element goes through the single-item
            // overload above. A null element therefore maps to null.
            return TransformDataContractListToCustomList<BubbleChartCountersByRequestUniqueIdentifierQueryResultSet, BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Transforms the specified custom entity into a data contract
        /// </summary>
        /// <param name="customResultSet">custom entity to be transformed</param>
        /// <returns>transformed data contract</returns>
        public static BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract Transform(BubbleChartCountersByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract dc = null;

            // Mirrors the reverse overload: null in, null out.
            if (customResultSet != null)
            {
                dc = new BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract();
                // Same null-skip rule as the inbound direction. A null counter never overwrites
                // the fresh contract's starting value.
                if (customResultSet.InterestedCounter != null)
                {
                    dc.InterestedCounter = customResultSet.InterestedCounter;
                }

                if (customResultSet.CompetitorsCounter != null)
                {
                    dc.CompetitorsCounter = customResultSet.CompetitorsCounter;
                }

                if (customResultSet.InvitedCounter != null)
                {
                    dc.InvitedCounter = customResultSet.InvitedCounter;
                }

                if (customResultSet.ConfirmedInterestedCounter != null)
                {
                    dc.ConfirmedInterestedCounter = customResultSet.ConfirmedInterestedCounter;
                }

                if (customResultSet.InvitedTotalCounter != null)
                {
                    dc.InvitedTotalCounter = customResultSet.InvitedTotalCounter;
                }
            }

            return dc;
        }

        /// <summary>
        /// Transforms the specified collection of custom entities into a data contract
        /// </summary>
        /// <param name="customResultSets">collection of custom entities to be transformed</param>
        /// <returns>collection of transformed data contracts</returns>
        public static CustomListDataContract<BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<BubbleChartCountersByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract> dcs = null;

            // A null or empty list returns null rather than an empty contract. The paging flag of
            // an empty list is therefore not carried across, and callers cannot tell "no results"
            // from "no list".
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is carried over so the receiver still knows whether further
                // results exist beyond this page.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (BubbleChartCountersByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Null entries are kept as null entries, so the output has the same count and
                    // order as the input.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Transforms the specified data contract into a custom entity
        /// </summary>
        /// <param name="dc">data contract to be transformed</param>
        /// <returns>transformed custom entity</returns>
        public static ProcedureReplySearchExternalProposalsQueryResultSet Transform(ProcedureReplySearchExternalProposalsQueryResultSetDataContract dc)
        {
            ProcedureReplySearchExternalProposalsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new ProcedureReplySearchExternalProposalsQueryResultSet();
                // Unguarded fields are copied as they are, null included. Only the fields wrapped
                // in checks below skip nulls.
                customResultSet.Id = dc.Id;
                customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                // BaseState has its own contract type, so it goes through its own overload instead
                // of being assigned directly.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                // StateLabel, ReceiptId, SubmissionDateTime and CatalogName are copied only when
                // non-null. A null leaves the new entity's starting value in place.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }

                customResultSet.PPI = dc.PPI;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                if (dc.ReceiptId != null)
                {
                    customResultSet.ReceiptId = dc.ReceiptId;
                }

                if (dc.SubmissionDateTime != null)
                {
                    customResultSet.SubmissionDateTime = dc.SubmissionDateTime;
                }

                if (dc.CatalogName != null)
                {
                    customResultSet.CatalogName = dc.CatalogName;
                }

                customResultSet.OriginatorPartyName = dc.OriginatorPartyName;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transforms the specified collection of data contract into a collection of custom entity
        /// </summary>
        /// <param name="dcs">collection of data contract to be transformed</param>
        /// <returns>collection of transformed custom entities</returns>
        public static CustomList<ProcedureReplySearchExternalProposalsQueryResultSet> Transform(CustomListDataContract<ProcedureReplySearchExternalProposalsQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ProcedureReplySearchExternalProposalsQueryResultSet, ProcedureReplySearchExternalProposalsQueryResultSetDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Transforms the specified custom entity into a data contract
        /// </summary>
        /// <param name="customResultSet">custom entity to be transformed</param>
        /// <returns>transformed data contract</returns>
        public static ProcedureReplySearchExternalProposalsQueryResultSetDataContract Transform(ProcedureReplySearchExternalProposalsQueryResultSet customResultSet)
        {
            ProcedureReplySearchExternalProposalsQueryResultSetDataContract dc = null;

            // Null entity in, null contract out.
            if (customResultSet != null)
            {
                dc = new ProcedureReplySearchExternalProposalsQueryResultSetDataContract();
                // Field order and null handling mirror the inbound overload, so a round trip keeps
                // the guarded and unguarded fields the same way.
                dc.Id = customResultSet.Id;
                dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                // BaseState is converted back through its own overload, matching the inbound
                // direction.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                // Same four null-guarded fields as inbound. Any other field added here should
                // follow the same rule in both directions.
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }

                dc.PPI = customResultSet.PPI;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if (customResultSet.ReceiptId != null)
                {
                    dc.ReceiptId = customResultSet.ReceiptId;
                }

                if (customResultSet.SubmissionDateTime != null)
                {
                    dc.SubmissionDateTime = customResultSet.SubmissionDateTime;
                }

                if (customResultSet.CatalogName != null)
                {
                    dc.CatalogName = customResultSet.CatalogName;
                }

                dc.OriginatorPartyName = customResultSet.OriginatorPartyName;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the specified collection of custom entities into a data contract
        /// </summary>
        /// <param name="customResultSets">collection of custom entities to be transformed</param>
        /// <returns>collection of transformed data contracts</returns>
        public static CustomListDataContract<ProcedureReplySearchExternalProposalsQueryResultSetDataContract> Transform(CustomList<ProcedureReplySearchExternalProposalsQueryResultSet> customResultSets)
        {
            CustomListDataContract<ProcedureReplySearchExternalProposalsQueryResultSetDataContract> dcs = null;

            // A null or empty list returns null, and the paging flag of an empty list is dropped.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<ProcedureReplySearchExternalProposalsQueryResultSetDataContract>();
                dcs.Items = new CustomList<ProcedureReplySearchExternalProposalsQueryResultSetDataContract>();
                // Keeps the paging flag so the caller can request the next page.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (ProcedureReplySearchExternalProposalsQueryResultSet customResultSet in customResultSets)
                {
                    // A null entity becomes a null item, keeping positions aligned with the
                    // source.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Transforms the specified data contract into a custom entity
        /// </summary>
        /// <param name="dc">data contract to be transformed</param>
        /// <returns>transformed custom entity</returns>
        public static GetSuppliersByCatalogUniqueIdentifierQueryResultSet Transform(GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetSuppliersByCatalogUniqueIdentifierQueryResultSet customResultSet = null;

            // A null data contract yields null.
            if (dc != null)
            {
                customResultSet = new GetSuppliersByCatalogUniqueIdentifierQueryResultSet();
                // All three supplier fields are copied unconditionally, nulls included. Unlike the
                // other result sets, there are no null guards here.
                customResultSet.CompanyName = dc.CompanyName;
                customResultSet.CompanyCode = dc.CompanyCode;
                customResultSet.CompanyVAT = dc.CompanyVAT;
            }

            return customResultSet;
        }

        /// <summary>
        /// Transforms the specified collection of data contract into a collection of custom entity
        /// </summary>
        /// <param name="dcs">collection of data contract to be transformed</param>
        /// <returns>collection of transformed custom entities</returns>
        public static CustomList<GetSuppliersByCatalogUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetSuppliersByCatalogUniqueIdentifierQueryResultSet, GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Transforms the specified custom entity into a data contract
        /// </summary>
        /// <param name="customResultSet">custom entity to be transformed</param>
        /// <returns>transformed data contract</returns>
        public static GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract Transform(GetSuppliersByCatalogUniqueIdentifierQueryResultSet customResultSet)
        {
            GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract dc = null;

            // A null entity yields null.
            if (customResultSet != null)
            {
                dc = new GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract();
                dc.CompanyName = customResultSet.CompanyName;
                dc.CompanyCode = customResultSet.CompanyCode;
                dc.CompanyVAT = customResultSet.CompanyVAT;
            }

            return dc;
        }

        /// <summary>
        /// Transforms the specified collection of custom entities into a data contract
        /// </summary>
        /// <param name="customResultSets">collection of custom entities to be transformed</param>
        /// <returns>collection of transformed data contracts</returns>
        public static CustomListDataContract<GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetSuppliersByCatalogUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract> dcs = null;

            // A null or empty list returns null, not an empty contract. An empty list's paging
            // flag is lost.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract>();
                // Carries the paging flag across so a partial page is still marked as partial.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetSuppliersByCatalogUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Null entries map to null items, one output item per input item.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            return dcs;
        }
    }
}
