/*
 * Holds the result of a language create/update/delete run, which is the created and the updated
 * entities. Deleted ids are not reported.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDProcedureLanguageBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureLanguage> CreatedEntities { get; set; }

        /// <summary>
        /// Is null when no updates were given.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureLanguage> UpdatedEntities { get; set; }
    }
}
