/*
 * Carries the ContractNoticeDeliveredEnvelope change sets for one run. A null or empty set is
 * skipped.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input - CUDContractNoticeDeliveredEnvelope
	/// </summary>
	public class CUDContractNoticeDeliveredEnvelopeBusinessTransactionInputGenerated
	{
		public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope> EntitiesToCreate { get; set; }
		public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids to delete; they are absent from the output.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	}
}
