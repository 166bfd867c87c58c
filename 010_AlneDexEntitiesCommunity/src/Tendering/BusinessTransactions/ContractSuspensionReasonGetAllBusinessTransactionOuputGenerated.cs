/*
 * Output of the get-all query, where QueryResult is the CustomList of ContractSuspensionReason
 * records returned by the repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSuspensionReasonGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<ContractSuspensionReason> QueryResult { set; get; }

    }

}
