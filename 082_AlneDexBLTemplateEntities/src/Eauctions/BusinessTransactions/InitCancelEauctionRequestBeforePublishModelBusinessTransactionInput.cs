namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class InitCancelEauctionRequestBeforePublishModelBusinessTransactionInput : InitCancelEauctionRequestBeforePublishModelBusinessTransactionInputGenerated
    {
        /***
        * WARNING: This class might be erased in each generation! Use it only in order to create refresh/computed properties, helper methods.
        * */
    }
}
