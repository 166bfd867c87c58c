/*
 * Output holder for the wiki-URL lookup; it adds nothing to its base class.
 */
namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class HelpManagerGetWikiUrlBusinessTransactionOuput : HelpManagerGetWikiUrlBusinessTransactionOuputGenerated
    {
    }
}
