/*
 * Input for the company tax system item lookup; it adds nothing to the QueryParameters of its
 * generated base.
 */
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInput : GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
