namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    /// <summary>
    /// This search returns the hits as FenlalioReceiptByDocumentSearchQueryResultSet as business transaction.This search is deisigned for the communication between the marketplace and the Fenlalio Receiver
    /// </summary>
    public class FenlalioReceiptByDocumentSearchBusinessTransactionInput : FenlalioReceiptByDocumentSearchBusinessTransactionInputGenerated
    {
    }
}
