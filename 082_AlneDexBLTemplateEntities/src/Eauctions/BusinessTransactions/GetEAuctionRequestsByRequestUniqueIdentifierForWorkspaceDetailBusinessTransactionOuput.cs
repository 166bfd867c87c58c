namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Hand-written extension point for the generated output.
    /// </summary>
    public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput : GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated
    {
        /***
        * WARNING: This class might be erased in each generation! Use it only in order to create refresh/computed properties, helper methods.
        * */
    }
}
