/*
 * Holds the Categorization list returned by the delete call. It stays null if that call throws.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class DeleteAcquisitionCategoryItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Categorization> QueryResult { get; set; }
    }
}
