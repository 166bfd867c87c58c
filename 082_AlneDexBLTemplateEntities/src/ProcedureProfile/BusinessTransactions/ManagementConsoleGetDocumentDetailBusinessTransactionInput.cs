namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Input class for "ManagementConsoleGetDocumentDetailBusinessTransaction"
    /// </summary>
    public class ManagementConsoleGetDocumentDetailBusinessTransactionInput : ManagementConsoleGetDocumentDetailBusinessTransactionInputGenerated
    {
    }
}
