/*
 * Output for GetAuction: Result is a plain string, which GetAuction sets to Success, and the class
 * inherits the library's BusinessTransactionOutput base.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class GetAuctionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string Result { get; set; }

    }

    public class GetAuctionBusinessTransactionOuput : GetAuctionBusinessTransactionOuputGenerated
    {
        public GetAuctionBusinessTransactionOuput() : base ()
        {
        }
    }

}
