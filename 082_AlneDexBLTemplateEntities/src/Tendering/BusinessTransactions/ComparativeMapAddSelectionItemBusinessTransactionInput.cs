/*
 * Concrete input type; every field comes from the generated base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapAddSelectionItemBusinessTransactionInput : ComparativeMapAddSelectionItemBusinessTransactionInputGenerated
    {

    }
}
