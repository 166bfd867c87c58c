/*
 * Concrete CalvalioObject list request; its audit flag comes from the generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CalvalioObjectGetAllBusinessTransactionInput
        : CalvalioObjectGetAllBusinessTransactionInputGenerated
    {
    }
}
