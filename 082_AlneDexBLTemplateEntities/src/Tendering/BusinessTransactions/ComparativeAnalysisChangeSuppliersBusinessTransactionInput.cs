/*
 * Hand-written subclass of the generated input for changing comparative analysis suppliers; it
 * adds no members.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeAnalysisChangeSuppliersBusinessTransactionInput : ComparativeAnalysisChangeSuppliersBusinessTransactionInputGenerated
    {

        public ComparativeAnalysisChangeSuppliersBusinessTransactionInput()
        {
        }
    }
}
