/*
 * Empty subclass of the generated output; the deactivation transaction creates it as Output.
 */
using AlneDex.Entities.Community.Advertising.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class SmartyTipResourceDeactivateBusinessTransactionOuput : SmartyTipResourceDeactivateBusinessTransactionOuputGenerated
    {
    }
}
