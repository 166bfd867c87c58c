/*
 * Adds no members of its own; every result field comes from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetOfferDetailForExternalIntegrationBusinessTransactionOuput : GetOfferDetailForExternalIntegrationBusinessTransactionOuputGenerated
    {
    }
}
