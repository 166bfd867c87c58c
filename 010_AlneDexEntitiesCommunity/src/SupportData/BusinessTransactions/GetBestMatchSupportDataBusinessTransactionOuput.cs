/*
 * Concrete best-match output type, with all members inherited from its base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBestMatchSupportDataBusinessTransactionOuput : GetBestMatchSupportDataBusinessTransactionOuputGenerated
    {
    }
}
