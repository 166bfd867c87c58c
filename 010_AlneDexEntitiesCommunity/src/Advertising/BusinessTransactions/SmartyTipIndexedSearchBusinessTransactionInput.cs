/*
 * Empty subclass of the generated input; it adds no members of its own.
 */
using AlneDex.Entities.Community.Advertising.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class SmartyTipIndexedSearchBusinessTransactionInput : SmartyTipIndexedSearchBusinessTransactionInputGenerated
    {
    }
}
