/*
 * Search input holder; it adds nothing to HelpManagerSearchBusinessTransactionInputGenerated.
 */
namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class HelpManagerSearchBusinessTransactionInput : HelpManagerSearchBusinessTransactionInputGenerated
    {
    }
}
