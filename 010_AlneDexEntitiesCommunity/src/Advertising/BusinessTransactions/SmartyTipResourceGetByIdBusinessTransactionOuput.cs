/*
 * Empty subclass of the generated output; the get-by-id transaction creates it as Output.
 */
using AlneDex.Entities.Community.Advertising.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class SmartyTipResourceGetByIdBusinessTransactionOuput : SmartyTipResourceGetByIdBusinessTransactionOuputGenerated
    {
    }
}
