/*
 * Concrete, empty input for the document type class listing.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDocumentsTypeClassBusinessTransactionInput : GetDocumentsTypeClassBusinessTransactionInputGenerated
    {
    }
}
