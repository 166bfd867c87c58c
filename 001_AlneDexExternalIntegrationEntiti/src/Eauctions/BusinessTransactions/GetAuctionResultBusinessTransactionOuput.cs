/*
 * Output for GetAuctionResult: a BusinessTransactionOutput with one string Result, which
 * GetAuctionResult's ExecuteInternal fills with the text Success.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class GetAuctionResultBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string Result { get; set; }

    }

    public class GetAuctionResultBusinessTransactionOuput : GetAuctionResultBusinessTransactionOuputGenerated
    {
        public GetAuctionResultBusinessTransactionOuput() : base ()
        {
        }
    }

}
