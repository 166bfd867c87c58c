/*
 * Company code and ride unique identifier; both must be non-empty.
 */
namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public class RideRequestAuthorizationBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
        public string RideUniqueIdentidier { get; set; }
    }
}
