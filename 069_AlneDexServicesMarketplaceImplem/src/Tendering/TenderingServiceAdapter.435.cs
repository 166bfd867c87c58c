/*
 * Converts tendering query results between the internal result-set types and the data-contract
 * types sent over the service boundary, in both directions and for single rows and lists. Each
 * single-row overload returns null for a null input; otherwise it builds a new target and copies
 * fields one by one. List overloads that produce data contracts loop over the rows, send each
 * through the matching single-row overload, and carry over the paging flag. List overloads that
 * read data contracts hand the work to the shared TransformDataContractListToCustomList helper
 * with a single-row Transform. Because every method is named Transform, the compiler picks the
 * overload from the argument's static type.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one negotiation-request row to its data contract; the target is created only when
        /// the source exists, so a null row gives null.
        /// </summary>
        public static GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract dataContract = null;
            // A null source skips all copying and the method returns the null set above; callers
            // must check for null.
            if (customResultSet != null)
            {
                dataContract = new GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract();

                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Name = customResultSet.Name;
                // StateLabel is copied only when it is non-null, so a missing label leaves the
                // data contract's property at whatever its constructor set, instead of overwriting
                // it with null.
                if (customResultSet.StateLabel != null)
                {
                    dataContract.StateLabel = customResultSet.StateLabel;
                }
                // BaseState is not assigned directly but goes through the Transform overload that
                // matches its type, so the nested value is converted to its own contract form as
                // well.
                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.State = customResultSet.State;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dataContract.Reference = customResultSet.Reference;
                dataContract.CreateDate = customResultSet.CreateDate;
                dataContract.ApprovalDate = customResultSet.ApprovalDate;
                dataContract.Round = customResultSet.Round;
            }
            return dataContract;
        }

        /// <summary>
        /// Builds the list contract for negotiation-request rows, keeping the source order because
        /// each row is appended in foreach order.
        /// </summary>
        public static CustomListDataContract<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            // Both a null list and an empty list (Count 0) give null rather than an empty
            // contract, so a receiver cannot tell "no list" from "no rows".
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                // HasMoreEntities is copied as-is so a paged result still reports that more rows
                // exist beyond this page.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                // Each row goes through the single-row overload, so a null element in the source
                // list becomes a null item here rather than being skipped.
                foreach (GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSet tmpCustomResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(tmpCustomResultSet));
                }
            }
            return dataContracts;
        }

        /// <summary>
        /// Reverse direction for reply-analysis rows: reads a received data contract and rebuilds
        /// the internal result set, copying the same fields as the forward mapping further down.
        /// </summary>
        public static GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet Transform(GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.OriginatorPartyName = dc.OriginatorPartyName;
                customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                customResultSet.State = dc.State;
                // As in the other mappings, a null label is not copied and the target keeps its
                // constructed value.
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.Name = dc.Name;
            }
            return customResultSet;
        }

        /// <summary>
        /// Converts a received list contract of reply-analysis rows into the internal list form.
        /// </summary>
        public static CustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The method group Transform is passed as the per-row converter; with these type
            // arguments it binds to the overload above that turns one data contract into one
            // result set.
            return TransformDataContractListToCustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet, GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Forward mapping for reply-analysis rows; it mirrors the reverse mapping above field for
        /// field, so a field added to one should also be added to the other.
        /// </summary>
        public static GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract Transform(GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract();

                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.OriginatorPartyName = customResultSet.OriginatorPartyName;
                dataContract.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                dataContract.State = customResultSet.State;
                if (customResultSet.StateLabel != null)
                {
                    dataContract.StateLabel = customResultSet.StateLabel;
                }
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dataContract.Name = customResultSet.Name;
            }
            return dataContract;
        }

        /// <summary>
        /// Wraps reply-analysis rows into a list contract; as with the other list builders, null or
        /// empty input yields null and HasMoreEntities is preserved.
        /// </summary>
        public static CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
            // Count 0 ends here with a null result; only lists with at least one row get an Items
            // collection.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryResultSet tmpCustomResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(tmpCustomResultSet));
                }
            }
            return dataContracts;
        }

        /// <summary>
        /// Rebuilds a buyer-dossier row for company-feedback linking from its data contract,
        /// copying Id as well as UniqueIdentifier so both keys survive the round trip.
        /// </summary>
        public static GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet Transform(GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract dc)
        {
            GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                customResultSet.Reference = dc.Reference;
                customResultSet.Description = dc.Description;
            }
            return customResultSet;
        }

        /// <summary>
        /// Converts a received list of buyer-dossier contracts through the shared helper, with the
        /// single-row overload above as the per-row converter.
        /// </summary>
        public static CustomList<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet> Transform(CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet, GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Forward mapping of the same buyer-dossier row; these five fields are all plain copies,
        /// with no null guard on individual fields.
        /// </summary>
        public static GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract Transform(GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet customResultSet)
        {
            GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract();

                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Name = customResultSet.Name;
                dataContract.Reference = customResultSet.Reference;
                dataContract.Description = customResultSet.Description;
            }
            return dataContract;
        }

        /// <summary>
        /// Builds the list contract for buyer-dossier rows; a three-row input yields three items in
        /// the same order, with HasMoreEntities taken from the source list.
        /// </summary>
        public static CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract> Transform(CustomList<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet tmpCustomResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(tmpCustomResultSet));
                }
            }
            return dataContracts;
        }

        /// <summary>
        /// Rebuilds a comparative-analysis search row from its data contract, including the PPI
        /// value and a converted BaseState.
        /// </summary>
        public static ComparativeAnalysisIndexedSearchQueryResultSet Transform(ComparativeAnalysisIndexedSearchQueryResultSetDataContract dc)
        {
            ComparativeAnalysisIndexedSearchQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new ComparativeAnalysisIndexedSearchQueryResultSet();

                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                // BaseState is converted through its own Transform overload so the result set
                // holds the internal form of the nested value.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.State = dc.State;
                customResultSet.PPI = dc.PPI;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return customResultSet;
        }

        /// <summary>
        /// Converts a received list of comparative-analysis contracts through the shared helper and
        /// the single-row overload above.
        /// </summary>
        public static CustomList<ComparativeAnalysisIndexedSearchQueryResultSet> Transform(CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<ComparativeAnalysisIndexedSearchQueryResultSet, ComparativeAnalysisIndexedSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Forward mapping of a comparative-analysis row; it copies the same six fields as the
        /// reverse mapping, so the two must change together.
        /// </summary>
        public static ComparativeAnalysisIndexedSearchQueryResultSetDataContract Transform(ComparativeAnalysisIndexedSearchQueryResultSet customResultSet)
        {
            ComparativeAnalysisIndexedSearchQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new ComparativeAnalysisIndexedSearchQueryResultSetDataContract();

                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Name = customResultSet.Name;
                // The nested BaseState goes through the matching Transform overload in this
                // direction too, keeping both mappings symmetric.
                dataContract.BaseState = Transform(customResultSet.BaseState);
                dataContract.State = customResultSet.State;
                dataContract.PPI = customResultSet.PPI;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }
            return dataContract;
        }

        /// <summary>
        /// Builds the list contract for comparative-analysis rows, returning null for a null or
        /// empty list.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract> Transform(CustomList<ComparativeAnalysisIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract> dataContracts = null;
            // The emptiness check comes before any allocation, so nothing is created when there
            // are no rows.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<ComparativeAnalysisIndexedSearchQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<ComparativeAnalysisIndexedSearchQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ComparativeAnalysisIndexedSearchQueryResultSet tmpCustomResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(tmpCustomResultSet));
                }
            }
            return dataContracts;
        }

        /// <summary>
        /// Rebuilds a buyer-dossier child row from its data contract; only this direction is
        /// defined in this part of the class.
        /// </summary>
        public static GetBuyerDossierChildrenRelatedQueryResultSet Transform(GetBuyerDossierChildrenRelatedQueryResultSetDataContract dc)
        {
            GetBuyerDossierChildrenRelatedQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetBuyerDossierChildrenRelatedQueryResultSet();

                // Id, UniqueIdentifier, Reference, Name and Description are copied directly, so
                // the result set refers to the same string instances as the contract.
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
            }
            return customResultSet;
        }
    }
}
