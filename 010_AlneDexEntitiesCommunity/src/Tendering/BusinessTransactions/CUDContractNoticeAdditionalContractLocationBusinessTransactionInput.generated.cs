/*
 * Carries the three change sets for one run of the transaction. Any of them may be null or empty,
 * and ExecuteInternal then leaves that set out.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input - CUDContractNoticeAdditionalContractLocation
	/// </summary>
	public class CUDContractNoticeAdditionalContractLocationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Appended to the save list before the updates.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation> EntitiesToCreate { get; set; }
		public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeAdditionalContractLocation> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids of records to remove; they never appear in the output.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	}
}
