/*
 * Input type for the supplier needs search, adding no members.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class NeedsSupplierSearchBusinessTransactionInput
        : NeedsSupplierSearchBusinessTransactionInputGenerated
    {
        // Leave empty
    }
}
