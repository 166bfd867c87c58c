using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// The items the run created and updated, as saved.
    /// </summary>
    public class CUDSpecificLegalFrameworkItemBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<SpecificLegalFrameworkItem> CreatedEntities { get; set; }

        public CustomList<SpecificLegalFrameworkItem> UpdatedEntities { get; set; }
    }
}
