/*
 * Concrete output type for the repair transaction, with no members beyond the generated Success
 * flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RepairMainformBusinessTransactionOuput : RepairMainformBusinessTransactionOuputGenerated
    { 
    }
}
