/*
 * Defines the output container whose QueryResult receives the single ProcedureBiddersRepliesList
 * returned by the contract-notice query, on top of BusinessTransactionOutput.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByContractNoticeBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		public ProcedureBiddersRepliesList QueryResult {get; set;}
	}
}
