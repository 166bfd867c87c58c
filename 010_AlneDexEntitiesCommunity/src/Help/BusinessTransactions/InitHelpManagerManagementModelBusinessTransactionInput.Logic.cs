/*
 * Management input holder; it adds nothing to its base class's fields.
 */
namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerManagementModelBusinessTransactionInput : InitHelpManagerManagementModelBusinessTransactionInputGenerated
    {
    }
}
