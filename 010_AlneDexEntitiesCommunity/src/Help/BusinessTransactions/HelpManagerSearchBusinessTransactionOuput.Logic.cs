/*
 * Search output holder; it adds nothing to its base class's result list.
 */
namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class HelpManagerSearchBusinessTransactionOuput : HelpManagerSearchBusinessTransactionOuputGenerated
    {
    }
}
