/*
 * Reports the ContractNoticeDeliveredEnvelope records created and updated by a successful save.
 * There is no entry for deletions.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output - CUDContractNoticeDeliveredEnvelope
	/// </summary>
	public class CUDContractNoticeDeliveredEnvelopeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Null unless there were records to create; otherwise the same items as the input list.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope> CreatedEntities { get; set; }
		/// <summary>
		/// Null unless there were records to update.
		/// </summary>
		public CustomList<AlneDex.Entities.Community.Tendering.ContractNoticeDeliveredEnvelope> UpdatedEntities { get; set; }
	}
}
