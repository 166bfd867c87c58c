/*
 * Inputs for the buyer-signature transaction. ExecuteInternal reads the last signature of
 * FinalDocument and records it in the BuyerSignatures of Contract, so both must be set.
 */
#region Statements






#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{	
	public class AddBuyerSignatureToContractBusinessTransactionInputGenerated 
	{				
		

		//FinalDocument
		public Fenlalio.CommonLibrary.Entities.Documents.Document FinalDocument { get; set; }

		//Contract
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract { get; set; }

		//SignatureToAdd
		public Fenlalio.CommonLibrary.Entities.Documents.Signature SignatureToAdd { get; set; }

	}
}
