/*
 * Holds the ContractNotice that the unique-identifier lookup returns.
 */
#region Using


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
#endregion
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public class GetContractNoticeByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
        public ContractNotice QueryResult { get; set; }

	}
}
