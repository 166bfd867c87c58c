/*
 * Both properties are null when the signature was already on the contract.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddSupplierSignatureToContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Document SignedFinalDocument { get; set; }
        public Signature AppendedSignature { get; set; }
    }
}
