/*
 * Empty subclass of the generated input type, which has no properties.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAManagementModelBusinessTransactionInput :  InitTSAManagementModelBusinessTransactionInputGenerated
    {

    }
}
