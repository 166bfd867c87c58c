/*
 * Empty subclass of the generated input; set either the dossier identifier or the PPI before
 * executing.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateOpportunityDossierEventVersionBusinessTransactionInput : UpdateOpportunityDossierEventVersionBusinessTransactionInputGenerated
    {
        public UpdateOpportunityDossierEventVersionBusinessTransactionInput()
        {

        }
    }
}
