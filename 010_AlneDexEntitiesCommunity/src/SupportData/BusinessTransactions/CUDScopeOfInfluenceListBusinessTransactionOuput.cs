/*
 * Result of a scope of influence list run: ExecuteInternal leaves a list here null when its input
 * list was null or empty, and otherwise fills it with those entities.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Output of CUDScopeOfInfluenceListBusinessTransaction (written for the build).
    /// </summary>
    public class CUDScopeOfInfluenceListBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<ScopeOfInfluenceList> CreatedEntities { get; set; }
        public CustomList<ScopeOfInfluenceList> UpdatedEntities { get; set; }
    }
}
