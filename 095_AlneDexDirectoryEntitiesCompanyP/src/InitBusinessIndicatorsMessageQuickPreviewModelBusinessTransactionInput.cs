namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Represents the input contract of the InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput : InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInputGenerated
    {
    }
}
