/*
 * Input that wraps the query parameters passed to RidesRequestSearch.
 */
namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public class RidesRequestSearchBusinessTransactionInputGenerated
    {
        public RidesRequestSearchQueryParameters QueryParameters { get; set; }
    }
}
