/*
 * Concrete input type the buyer-actions state change reads; it adds nothing to the inherited
 * fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionInput : ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionInputGenerated
    {
    }
}
