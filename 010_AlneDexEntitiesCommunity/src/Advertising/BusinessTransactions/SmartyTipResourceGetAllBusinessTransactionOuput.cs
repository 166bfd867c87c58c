/*
 * Empty subclass of the generated output; the get-all transaction creates it as Output.
 */
using AlneDex.Entities.Community.Advertising.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class SmartyTipResourceGetAllBusinessTransactionOuput : SmartyTipResourceGetAllBusinessTransactionOuputGenerated
    {
    }
}
