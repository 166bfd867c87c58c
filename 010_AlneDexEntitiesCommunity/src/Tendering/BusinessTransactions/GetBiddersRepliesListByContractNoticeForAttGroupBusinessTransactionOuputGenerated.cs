/*
 * Defines the ForAttGroup output container; its QueryResult is a
 * ProcedureBiddersRepliesListCNVAttGDetail, not the ProcedureBiddersRepliesList used by the other
 * two replies lookups.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		public ProcedureBiddersRepliesListCNVAttGDetail QueryResult {get; set;}
	}
}
