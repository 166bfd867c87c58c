namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // This class was auto generated
    // SpreadsheetCommunicationBusinessTransactionOuput
    // *Do not* modify this code as it will be regenerated when the project is remodeled.
    // Please implement using the SpreadsheetCommunicationBusinessTransactionOuput class instead.
    public class SpreadsheetCommunicationBusinessTransactionOuput : SpreadsheetCommunicationBusinessTransactionOuputGenerated
    {
    }
}
