/*
 * Edit output holder; it adds nothing to its base class.
 */
namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerEditModelBusinessTransactionOuput : InitHelpManagerEditModelBusinessTransactionOuputGenerated
    {
    }
}
