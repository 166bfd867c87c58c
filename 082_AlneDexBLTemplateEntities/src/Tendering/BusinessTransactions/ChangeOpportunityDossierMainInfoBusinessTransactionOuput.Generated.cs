/*
 * Result of the main-info change. Success stays false until the dossier has been persisted.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeOpportunityDossierMainInfoBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }

    }

}
