/*
 * Concrete output type the main-info transaction creates; it adds no members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeOpportunityDossierMainInfoBusinessTransactionOuput : ChangeOpportunityDossierMainInfoBusinessTransactionOuputGenerated
    {
    }
}
