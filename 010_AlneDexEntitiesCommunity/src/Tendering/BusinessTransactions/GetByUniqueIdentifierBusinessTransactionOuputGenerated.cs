/*
 * Defines the output container whose QueryResult holds the single ContractNoticeUserApproval
 * returned, rather than a list, on top of BusinessTransactionOutput.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetByUniqueIdentifierBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		public AlneDex.Entities.Community.Tendering.ContractNoticeUserApproval QueryResult {get; set;}
	}
}
