using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// The items the run created and updated, as saved.
    /// </summary>
    public class CUDScopeOfInfluenceItemBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<ScopeOfInfluenceItem> CreatedEntities { get; set; }

        public CustomList<ScopeOfInfluenceItem> UpdatedEntities { get; set; }
    }
}
