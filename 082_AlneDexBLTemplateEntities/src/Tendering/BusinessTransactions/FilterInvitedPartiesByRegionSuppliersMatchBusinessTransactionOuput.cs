namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Empty output for: FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction 
    /// </summary>
    public class FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuput : FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuputGenerated
    {
    }
  
}
