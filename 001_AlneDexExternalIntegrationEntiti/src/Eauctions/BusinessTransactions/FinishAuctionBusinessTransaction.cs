/*
 * Data carriers for finishing an auction: the input pairs an auction definition with its result,
 * and the output, which derives from the library's BusinessTransactionOutput, reports one
 * ResultContract.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class FinishAuctionBusinessTransactionInputGenerated
    {
        public AuctionDefinitionContract AuctionDefinition { get; set; }

        public AuctionResultContract AuctionResult { get; set; }

    }

    public class FinishAuctionBusinessTransactionInput : FinishAuctionBusinessTransactionInputGenerated
    {
        public FinishAuctionBusinessTransactionInput() : base ()
        {
        }
    }

    /// <summary>
    /// Unlike the input class, this output type inherits BusinessTransactionOutput, so it shares
    /// whatever that base carries alongside Result.
    /// </summary>
    public class FinishAuctionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public ResultContract Result { get; set; }

    }

    public class FinishAuctionBusinessTransactionOuput : FinishAuctionBusinessTransactionOuputGenerated
    {
        public FinishAuctionBusinessTransactionOuput() : base ()
        {
        }
    }

}
