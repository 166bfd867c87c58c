/*
 * Concrete input for the commercial agreement lookup; all state comes from its base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetCommercialAgreementByUniqueIdentifiersBusinessTransactionInput : GetCommercialAgreementByUniqueIdentifiersBusinessTransactionInputGenerated
    {
    }
}
