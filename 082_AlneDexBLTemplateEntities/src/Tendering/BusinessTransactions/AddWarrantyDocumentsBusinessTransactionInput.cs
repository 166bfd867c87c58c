/*
 * Empty subclass of the generated input; it adds no members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddWarrantyDocumentsBusinessTransactionInput : AddWarrantyDocumentsBusinessTransactionInputGenerated
    {
    }
}
