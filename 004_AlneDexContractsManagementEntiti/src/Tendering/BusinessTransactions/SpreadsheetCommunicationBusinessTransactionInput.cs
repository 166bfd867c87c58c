namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // This class was auto generated
    // SpreadsheetCommunicationBusinessTransactionInput
    // * Do not* modify this code as it will be regenerated when the project is remodeled.
    // Please implement using the SpreadsheetCommunicationBusinessTransactionInput class instead.
    public class SpreadsheetCommunicationBusinessTransactionInput : SpreadsheetCommunicationBusinessTransactionInputGenerated
    {
    }
}
