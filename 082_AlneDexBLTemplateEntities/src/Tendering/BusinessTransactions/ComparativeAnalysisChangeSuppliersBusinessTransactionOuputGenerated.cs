/*
 * Output for changing suppliers; it adds no members to BusinessTransactionOutput and carries no
 * result data.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeAnalysisChangeSuppliersBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public ComparativeAnalysisChangeSuppliersBusinessTransactionOuputGenerated()
        {
        }
    }
}
