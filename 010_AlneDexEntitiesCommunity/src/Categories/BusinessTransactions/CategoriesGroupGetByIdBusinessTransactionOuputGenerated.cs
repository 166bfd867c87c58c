/*
 * Output of the get-by-id transaction; QueryResult holds the single categories group that the
 * repository's GetById returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public partial class CategoriesGroupGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CategoriesGroup QueryResult
        {
            get;
            set;
        }
    }


}
