/*
 * Holds the repository rows; the group save reads only the first row's Count, where any non-zero
 * value marks a repeated category.
 */
namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class TotalRepeatedCategoriesInGroupsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Auto Properties

        public CustomList<TotalRepeatedCategoriesInGroupsQueryResultSet> QueryResult
        {
            get;
            set;
        }

        #endregion
    }
}
