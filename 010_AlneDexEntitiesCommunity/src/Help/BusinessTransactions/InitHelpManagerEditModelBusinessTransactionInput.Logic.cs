/*
 * Edit input holder; it adds nothing to its base class and its id fields.
 */
namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerEditModelBusinessTransactionInput : InitHelpManagerEditModelBusinessTransactionInputGenerated
    {
    }
}
