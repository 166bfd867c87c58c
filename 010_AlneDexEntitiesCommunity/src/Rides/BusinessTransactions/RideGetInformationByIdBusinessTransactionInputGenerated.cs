/*
 * Input that holds RideId; a value never set stays at zero.
 */
namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public class RideGetInformationByIdBusinessTransactionInputGenerated
    {
        public long RideId { get; set; }
    }
}
