/*
 * Carries the result of the contract-based auction lookup on top of the common
 * BusinessTransactionOutput base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAuctionByContractUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds one AuctionDescription, not a list, and stays null until something assigns it.
        /// </summary>
        public AuctionDescription QueryResult
        {
            get;
            set;
        }
    }

    /// <summary>
    /// GetAuctionByContractUniqueIdentifier.
    /// </summary>
    public class GetAuctionByContractUniqueIdentifierBusinessTransactionOuput:GetAuctionByContractUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
}
