/*
 * Input type for initialising the buyer dossier creation model, adding nothing to its base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerDossierCreateModelBusinessTransactionInput : InitBuyerDossierCreateModelBusinessTransactionInputGenerated
    {
    }
}
