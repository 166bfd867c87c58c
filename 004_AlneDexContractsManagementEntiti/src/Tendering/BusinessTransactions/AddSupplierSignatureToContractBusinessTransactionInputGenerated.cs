/*
 * Carries the final document whose last signature is appended and the sales contract that receives
 * it and is persisted.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddSupplierSignatureToContractBusinessTransactionInputGenerated 
    {
        public Document FinalDocument { get; set; }
        public SalesContract Contract { get; set; }
        public Signature SignatureToAdd { get; set; }
    }
}
