/*
 * Returns the created and updated Categorization entities. Each list stays null when its input
 * batch was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class CUDCategorizationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Categorization> CreatedEntities { get; set; }
        public CustomList<Categorization> UpdatedEntities { get; set; }
    }
}
