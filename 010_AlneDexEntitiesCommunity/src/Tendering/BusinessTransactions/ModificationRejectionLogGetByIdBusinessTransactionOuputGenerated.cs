/*
 * QueryResult receives the single ModificationRejectionLog that GetById returns for Input.Id.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ModificationRejectionLogGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        public ModificationRejectionLog QueryResult
        {
            get; set;
        }
    }
}
