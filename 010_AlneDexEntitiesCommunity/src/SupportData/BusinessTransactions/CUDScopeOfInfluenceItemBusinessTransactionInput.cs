using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Request for one create, update and delete run; a null or empty list skips its part.
    /// </summary>
    public class CUDScopeOfInfluenceItemBusinessTransactionInput
    {
        public CustomList<ScopeOfInfluenceItem> EntitiesToCreate { get; set; }

        public CustomList<ScopeOfInfluenceItem> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
