/*
 * Concrete input type used by the repair transaction; it adds nothing to the generated fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RepairMainformBusinessTransactionInput : RepairMainformBusinessTransactionInputGenerated
    {
    }
}
