/*
 * Input type with no properties; this transaction takes no input values.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAManagementModelBusinessTransactionInputGenerated
    {
    }
}
