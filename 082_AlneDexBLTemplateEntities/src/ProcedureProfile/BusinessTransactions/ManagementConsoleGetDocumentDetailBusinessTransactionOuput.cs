namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Ouput class for "ManagementConsoleGetDocumentDetailBusinessTransaction"
    /// </summary>
    public class ManagementConsoleGetDocumentDetailBusinessTransactionOuput : ManagementConsoleGetDocumentDetailBusinessTransactionOuputGenerated
    {
    }
}
