/*
 * Concrete input type for the supplier warranty lookup; all of its fields come from the generated
 * base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput : GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
