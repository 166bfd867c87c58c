/*
 * Records a buyer signature on a procurement contract. ExecuteInternal takes the last signature of
 * the input's final document. Unless the contract already holds a buyer signature with the same
 * Id, it appends that signature and persists the contract. The Output shows which branch ran: in
 * the duplicate case both properties are null and nothing is thrown. Each constructor runs
 * SetEventInfo again after the generated base constructor has run it.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/*
	 INSERT CUSTOM CODE BELOW THIS COMMENT.
	 DO NOT CHANGE OR DELETE ANY CODE ABOVE THIS COMMENT.
	*/
	public class AddBuyerSignatureToContractBusinessTransaction: AddBuyerSignatureToContractBusinessTransactionGenerated
	{
		public AddBuyerSignatureToContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info, so this step runs
		/// in the same context as its caller.
		/// </summary>
		public AddBuyerSignatureToContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public AddBuyerSignatureToContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}


		protected override void ExecuteInternal()
		{
			Fenlalio.CommonLibrary.Entities.Documents.Signature signature = this.Input.FinalDocument.Signatures.Last();

            // Duplicates are found by Signature Id only. For example, if signature 7 is already in
            // BuyerSignatures, the list and the database are left untouched.
            if (this.Input.Contract.BuyerSignatures.FirstOrDefault((Fenlalio.CommonLibrary.Entities.Documents.Signature sig) => sig.Id == signature.Id) == null)
            {
				((AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated)this.Input.Contract).BuyerSignatures.Add(signature);
				((AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated)this.Input.Contract).Persist();

				this.Output = new AddBuyerSignatureToContractBusinessTransactionOuput
				{
					SignedFinalDocument = this.Input.FinalDocument,
					AppendedSignature = signature
				};
			}
			else
            {
				this.Output = new AddBuyerSignatureToContractBusinessTransactionOuput
				{
					SignedFinalDocument = null,
					AppendedSignature = null
				};
			}
		} 

	}
}
