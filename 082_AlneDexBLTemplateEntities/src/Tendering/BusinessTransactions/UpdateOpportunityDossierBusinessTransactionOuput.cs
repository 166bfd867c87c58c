/*
 * Empty output subclass; the dossier and PPI identifiers are declared in its base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateOpportunityDossierBusinessTransactionOuput : UpdateOpportunityDossierBusinessTransactionOuputGenerated
    {
    }
}
