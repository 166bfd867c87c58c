/*
 * Output of the search transaction; QueryResult holds the CategoriesGroupsSearchQueryResultSet
 * rows returned by the repository's CategoriesGroupsSearch.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupsSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CategoriesGroupsSearchQueryResultSet> QueryResult
        {
            get;
            set;
        }
    }


}
