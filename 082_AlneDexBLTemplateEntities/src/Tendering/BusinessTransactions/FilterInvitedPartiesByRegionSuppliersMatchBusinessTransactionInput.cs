using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Empty input parameterization for: FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction
    /// </summary>
    public partial class FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInput : FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInputGenerated
    {
    }
}
