/*
 * Output of the by-Id lookup; QueryResult is the single ContractSuspensionReason the repository
 * returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSuspensionReasonGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public ContractSuspensionReason QueryResult { set; get; }

    }

}
