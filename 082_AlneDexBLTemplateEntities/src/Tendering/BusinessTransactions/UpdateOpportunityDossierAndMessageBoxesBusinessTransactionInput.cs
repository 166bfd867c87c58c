/*
 * Empty subclass of the generated input; both settable identifiers come from its base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInput : UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInputGenerated
    {
        public UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInput()
        {

        }
    }
}
