/*
 * Public input type; it adds nothing to its generated base.
 */
namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    public class RideGetInformationByIdBusinessTransactionInput : RideGetInformationByIdBusinessTransactionInputGenerated
    {
    }
}
