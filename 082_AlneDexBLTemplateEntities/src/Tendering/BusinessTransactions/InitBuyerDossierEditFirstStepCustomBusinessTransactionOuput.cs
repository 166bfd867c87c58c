/*
 * Concrete output type returned by the first-step edit transaction; it adds nothing to its
 * generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierEditFirstStepCustomBusinessTransactionOuput : InitBuyerDossierEditFirstStepCustomBusinessTransactionOuputGenerated
    {
        public InitBuyerDossierEditFirstStepCustomBusinessTransactionOuput()
        {

        }


    }
}
