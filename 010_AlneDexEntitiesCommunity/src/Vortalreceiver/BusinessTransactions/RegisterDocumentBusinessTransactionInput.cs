/*
 * Public input type for the document registration transaction.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterDocumentBusinessTransactionInput : RegisterDocumentBusinessTransactionInputGenerated
    {
    }
}
