/*
 * ExecuteInternal creates a new instance of the derived Ouput class on every run and stores the
 * repository's result here.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAuctionByNegotiationUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Whatever the repository returns, null included, is stored here unchanged.
        /// </summary>
        public AuctionDescription QueryResult
        {
            get;
            set;
        }
    }

    /// <summary>
    /// GetAuctionByNegotiationUniqueIdentifier.
    /// </summary>
    public class GetAuctionByNegotiationUniqueIdentifierBusinessTransactionOuput:GetAuctionByNegotiationUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
}
