/*
 * Copy transaction result: Success stays false unless the tendering save call returns a successful
 * response.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CopySupplierWarrantiesToContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }
}
