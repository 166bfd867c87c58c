/*
 * Management output holder; it adds nothing to its base class's properties.
 */
namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerManagementModelBusinessTransactionOuput : InitHelpManagerManagementModelBusinessTransactionOuputGenerated
    {
    }
}
