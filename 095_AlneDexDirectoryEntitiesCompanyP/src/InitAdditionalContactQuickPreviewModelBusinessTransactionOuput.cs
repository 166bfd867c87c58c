namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Represents the output contract of the InitAdditionalContactQuickPreviewModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAdditionalContactQuickPreviewModelBusinessTransactionOuput : InitAdditionalContactQuickPreviewModelBusinessTransactionOuputGenerated
    {
    }
}
