/*
 * Empty Output subclass for the CriteriaContract get-by-id transaction; it adds nothing to its
 * generated base.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class
    CriteriaContractGetByIdBusinessTransactionOuput : CriteriaContractGetByIdBusinessTransactionOuputGenerated
    {
        public CriteriaContractGetByIdBusinessTransactionOuput()
        {
        }
    }
}
