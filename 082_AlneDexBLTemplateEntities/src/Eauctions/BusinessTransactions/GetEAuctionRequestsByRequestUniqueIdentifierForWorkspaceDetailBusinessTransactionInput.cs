namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Hand-written extension point for the generated input.
    /// </summary>
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput : GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
        /***
        * WARNING: This class might be erased in each generation! Use it only in order to create refresh/computed properties, helper methods.
        * */
    }
}
