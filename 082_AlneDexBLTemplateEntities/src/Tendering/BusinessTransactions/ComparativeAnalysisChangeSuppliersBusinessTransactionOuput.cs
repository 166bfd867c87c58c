/*
 * Hand-written subclass of the generated output for changing comparative analysis suppliers; it
 * adds no members.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeAnalysisChangeSuppliersBusinessTransactionOuput : ComparativeAnalysisChangeSuppliersBusinessTransactionOuputGenerated
    {

        public ComparativeAnalysisChangeSuppliersBusinessTransactionOuput()
        {
        }
    }
}
