/*
 * Carries the copy transaction's single input, the buyer warranty. A null value makes
 * ExecuteInternal return early without saving anything.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CopySupplierWarrantiesToContractDetailBusinessTransactionInputGenerated
    {
        public AlneDex.Entities.Marketplace.Tendering.SupplierWarranties BuyerWarranty { get; set; }
    }
}
