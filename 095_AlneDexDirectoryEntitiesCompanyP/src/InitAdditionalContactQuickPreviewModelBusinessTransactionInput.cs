namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Represents the input contract of the InitAdditionalContactQuickPreviewModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitAdditionalContactQuickPreviewModelBusinessTransactionInput : InitAdditionalContactQuickPreviewModelBusinessTransactionInputGenerated
    {
    }
}
