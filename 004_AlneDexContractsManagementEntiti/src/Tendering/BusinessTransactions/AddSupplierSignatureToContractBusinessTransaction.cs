/*
 * Appends a supplier signature to a sales contract once. The signature taken is the last one on
 * the final document; if the contract has none with the same Id, it is added, the contract is
 * persisted and the output returns the document and signature. Otherwise nothing is persisted and
 * both output fields are null, which tells the caller the signature was already recorded.
 * FinalDocument.Signatures must hold at least one entry, because Last throws
 * InvalidOperationException on an empty sequence.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class AddSupplierSignatureToContractBusinessTransaction : AddSupplierSignatureToContractBusinessTransactionGenerated
    {
        #region Constructors

        public AddSupplierSignatureToContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddSupplierSignatureToContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddSupplierSignatureToContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        protected override void ExecuteInternal()
        {
            Signature signature = Input.FinalDocument.Signatures.Last();
            // Duplicates are detected by Id only, so the same signature is never appended twice by
            // this transaction.
            if (Input.Contract.SupplierSignatures.FirstOrDefault(  sig => sig.Id == signature.Id ) == null)
            {
                Input.Contract.SupplierSignatures.Add(signature);
                Input.Contract.Persist();
                Output = new AddSupplierSignatureToContractBusinessTransactionOuput { 
                    SignedFinalDocument = Input.FinalDocument,
                    AppendedSignature = signature
                };
            }
            else
            {
                // Both fields null marks the already-present case.
                Output = new AddSupplierSignatureToContractBusinessTransactionOuput
                {
                    SignedFinalDocument = null,
                    AppendedSignature = null
                };
            }
        }
        
    }
}
