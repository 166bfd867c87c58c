/*
 * Empty subclass of the generated input, which holds the request identifier, company code,
 * feedback message and interest type.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateOpportunityDossierBusinessTransactionInput : UpdateOpportunityDossierBusinessTransactionInputGenerated
    {
        public UpdateOpportunityDossierBusinessTransactionInput()
        {

        }
    }
}
