/*
 * Declares no fields, so this transaction returns no result data.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UpdateOpportunityDossierEventVersionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
