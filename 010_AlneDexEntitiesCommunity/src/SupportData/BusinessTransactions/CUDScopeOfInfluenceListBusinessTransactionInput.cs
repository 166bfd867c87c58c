using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Input of CUDScopeOfInfluenceListBusinessTransaction (written for the build); any list may be
    /// null or empty, and that part is then skipped.
    /// </summary>
    public class CUDScopeOfInfluenceListBusinessTransactionInput
    {
        public CustomList<ScopeOfInfluenceList> EntitiesToCreate { get; set; }
        public CustomList<ScopeOfInfluenceList> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
