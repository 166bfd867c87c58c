/*
 * Returns the created and updated CategorizationItem entities. Each list stays null if its input
 * batch was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class CUDCategorizationItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CategorizationItem> CreatedEntities { get; set; }
        public CustomList<CategorizationItem> UpdatedEntities { get; set; }
    }
}
