/*
 * Result of the buyer-signature step. Both properties are set when a signature was appended, and
 * both are null when the contract already held its Id.
 */
using Fenlalio.CommonLibrary.Entities.Documents;





namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{	
	public class AddBuyerSignatureToContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Document SignedFinalDocument { get; set; }

		public Fenlalio.CommonLibrary.Entities.Documents.Signature AppendedSignature { get; set; }

	}
}
