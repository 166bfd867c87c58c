/*
 * Empty extension point; its one property comes from the generated input class.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput
        : InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInputGenerated
    {
    }
}
