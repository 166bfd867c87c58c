namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Output for the dorvedor preview, holding the content to show.
    /// </summary>
    public class InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        public string Content { get; set; }
    }
}
