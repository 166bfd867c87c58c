/*
 * Concrete input type for the first-step edit transaction; it adds nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierEditFirstStepCustomBusinessTransactionInput : InitBuyerDossierEditFirstStepCustomBusinessTransactionInputGenerated
    {
        public InitBuyerDossierEditFirstStepCustomBusinessTransactionInput()
        {

        }
    }
}
