/*
 * QueryResult holds the rows returned by the repository query and stays null until ExecuteInternal
 * runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public class GetUnusedCategoriesInGroupsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetUnusedCategoriesInGroupsQueryResultSet> QueryResult { get; set; }
    }
}
