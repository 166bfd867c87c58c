/*
 * Carries the clone request as settable properties: three lists of long values for removed, added
 * and updated documents, and a procurement contract identifier.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class CloneContractExecutionDocumentsBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// None of these properties has an initializer, so each stays null until a caller assigns
		/// it.
		/// </summary>
		public CustomList<long> RemoveDocuments { get; set; }
		public CustomList<long> AddDocuments { get; set; }
		public CustomList<long> UpdateDocuments { get; set; }
		public string ProcurementContractUniqueIdentifier { get; set; }
	}
}
