/*
 * Inputs of the buyer document transaction. AddDocuments are cloned onto the contract.
 * RemoveDocuments and UpdateDocuments are matched to those clones by their Id, and only
 * Description is read from updates.
 */
#region Statements




using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;


#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{	
	public class AddOrRemoveBuyerContractDocumentBusinessTransactionInputGenerated 
	{				
		

		//RemoveDocuments
		public CustomList<Document> RemoveDocuments { get; set; }

		//AddDocuments
		public CustomList<Document> AddDocuments { get; set; }

		//UpdateDocuments
		public CustomList<Document> UpdateDocuments { get; set; }

		//ProcurementContractUniqueIdentifier
		public string ProcurementContractUniqueIdentifier { get; set; }

	}
}
