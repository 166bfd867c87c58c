/*
 * Holds what the transaction reports after Save returns: the created and the updated records.
 * There is no list for deletions.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output - CUDContractNoticeAdditionalContractLocation
	/// </summary>
	public class CUDContractNoticeAdditionalContractLocationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Null unless the input had at least one record to create; when set, it holds the same
		/// items as EntitiesToCreate.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation> CreatedEntities { get; set; }
		/// <summary>
		/// Null unless the input had at least one record to update.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation> UpdatedEntities { get; set; }
	}
}
