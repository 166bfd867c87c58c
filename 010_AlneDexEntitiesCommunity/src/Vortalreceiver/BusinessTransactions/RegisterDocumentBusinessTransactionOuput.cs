/*
 * Public output type for the document registration transaction.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterDocumentBusinessTransactionOuput : RegisterDocumentBusinessTransactionOuputGenerated
    {
    }
}
