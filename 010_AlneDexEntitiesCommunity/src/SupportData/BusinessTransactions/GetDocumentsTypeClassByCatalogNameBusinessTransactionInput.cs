/*
 * Concrete input for the catalog-name lookup, inheriting QueryParameters.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDocumentsTypeClassByCatalogNameBusinessTransactionInput : GetDocumentsTypeClassByCatalogNameBusinessTransactionInputGenerated
    {
    }
}
