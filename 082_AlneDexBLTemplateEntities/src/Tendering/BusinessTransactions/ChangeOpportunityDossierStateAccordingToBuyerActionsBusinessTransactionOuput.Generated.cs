/*
 * Success here is text, not a flag: it stays null unless a validation message or exception text is
 * written.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string Success { get; set; }
    }
}
