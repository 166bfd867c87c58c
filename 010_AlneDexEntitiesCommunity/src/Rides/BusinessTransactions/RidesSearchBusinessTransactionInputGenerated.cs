/*
 * Input that wraps the query parameters passed to RidesSearch.
 */
namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public class RidesSearchBusinessTransactionInputGenerated
    {
        public RidesSearchQueryParameters QueryParameters { get; set; }
    }
}
