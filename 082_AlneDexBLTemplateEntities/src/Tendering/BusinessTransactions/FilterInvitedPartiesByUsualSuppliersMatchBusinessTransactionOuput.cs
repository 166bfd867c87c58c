namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Empty output for: FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction 
    /// </summary>
    public class FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionOuput : FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionOuputGenerated
    {
    }
  
}
