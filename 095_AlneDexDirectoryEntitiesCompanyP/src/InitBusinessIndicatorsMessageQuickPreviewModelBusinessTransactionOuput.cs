namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// Represents the output contract of the InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction Business Transaction
    /// </summary>
    public class InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionOuput : InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionOuputGenerated
    {
    }
}
