/*
 * Output of the get-all transaction; QueryResult holds the list of categories groups returned by
 * the repository's GetAll.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CategoriesGroup> QueryResult
        {
            get;
            set;
        }
    }


}
