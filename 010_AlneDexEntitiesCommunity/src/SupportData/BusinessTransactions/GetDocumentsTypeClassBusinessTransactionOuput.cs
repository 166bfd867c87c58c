/*
 * Concrete output for the document type class listing, inheriting DocsTypeClass.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDocumentsTypeClassBusinessTransactionOuput : GetDocumentsTypeClassBusinessTransactionOuputGenerated
    {

    }
}
