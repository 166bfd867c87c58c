/*
 * Request fields for GetAuctionResult: auction and supplier identifiers as longs, defaulting to 0,
 * and two flags, IncludeChat and IncludeOnlyFinalValues, defaulting to false.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class GetAuctionResultBusinessTransactionInputGenerated
    {
        public long AuctionId { get; set; }

        public long SupplierCode { get; set; }

        public bool IncludeChat { get; set; }

        public bool IncludeOnlyFinalValues { get; set; }

    }

    public class GetAuctionResultBusinessTransactionInput : GetAuctionResultBusinessTransactionInputGenerated
    {
        public GetAuctionResultBusinessTransactionInput() : base ()
        {
        }
    }

}
