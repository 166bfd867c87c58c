/*
 * Empty extension point; Content comes from the generated output class.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuput : InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuputGenerated
    {
    }
}
