using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Empty input parameterization for: FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction
    /// </summary>
    public class FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInput : FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInputGenerated
    {
    }
}
