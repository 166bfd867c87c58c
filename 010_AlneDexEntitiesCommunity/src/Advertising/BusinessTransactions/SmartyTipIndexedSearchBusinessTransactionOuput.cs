/*
 * Empty subclass of the generated output; the transaction creates this type as Output.
 */
using AlneDex.Entities.Community.Advertising.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class SmartyTipIndexedSearchBusinessTransactionOuput : SmartyTipIndexedSearchBusinessTransactionOuputGenerated
    {
    }
}
