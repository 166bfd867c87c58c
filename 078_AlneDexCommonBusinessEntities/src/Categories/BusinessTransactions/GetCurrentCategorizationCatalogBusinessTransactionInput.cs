/*
 * Empty subclass of the generated catalog lookup input type, used as Input.
 */
namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public class GetCurrentCategorizationCatalogBusinessTransactionInput : GetCurrentCategorizationCatalogBusinessTransactionInputGenerated
    {
    }
}
