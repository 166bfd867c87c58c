/*
 * Quick-preview output holder; it adds nothing to its base class's URLs.
 */
namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerQuickPreviewModelBusinessTransactionOuput : InitHelpManagerQuickPreviewModelBusinessTransactionOuputGenerated
    {

    }
}
