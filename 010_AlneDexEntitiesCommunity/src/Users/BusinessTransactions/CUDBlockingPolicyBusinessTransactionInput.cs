/*
 * Input of the BlockingPolicy batch transaction; declares nothing beyond its base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class CUDBlockingPolicyBusinessTransactionInput : CUDBlockingPolicyBusinessTransactionInputGenerated
    {
    }
}
