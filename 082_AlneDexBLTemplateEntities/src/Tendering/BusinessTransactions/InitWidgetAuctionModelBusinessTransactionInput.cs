namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Type: Input class
    public class InitWidgetAuctionModelBusinessTransactionInput
		: InitWidgetAuctionModelBusinessTransactionInputGenerated
    {
    
    }
}
