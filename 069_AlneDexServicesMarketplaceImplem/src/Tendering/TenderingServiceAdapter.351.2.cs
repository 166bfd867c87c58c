/*
 * Converts a paged list of comparative-evaluation query rows with rejected replies into its data
 * contract form, copying the paging flag and mapping each row through the single-row Transform
 * overload in the same order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.UIDropDown.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.DB;
using AlneDex.Entities.Community.Shared;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region [ GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract ]
        public static CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract>
            Transform(CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet> customResultSets)
        {
            // Stays null unless there is at least one row, so callers get null, not an empty
            // contract, for both a null and an empty input list.
            CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract>
                customResultSetsDataContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                customResultSetsDataContract =
                    new CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract>();

                customResultSetsDataContract.Items = new CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract>();

                // Carries the paging flag over so clients can tell whether more rows exist beyond
                // this page.
                customResultSetsDataContract.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet customResultSet in customResultSets)
                {
                    // The argument type selects the single-row Transform overload rather than this
                    // list method; rows are appended in enumeration order.
                    customResultSetsDataContract.Items.Add(Transform(customResultSet));
                }
            }

            return customResultSetsDataContract;
        }
        #endregion
    }
}
