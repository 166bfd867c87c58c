/*
 * Empty output subclass; the Success flag is declared in the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuput : UpdateOpportunityDossierAndMessageBoxesBusinessTransactionOuputGenerated
    {
    }
}
