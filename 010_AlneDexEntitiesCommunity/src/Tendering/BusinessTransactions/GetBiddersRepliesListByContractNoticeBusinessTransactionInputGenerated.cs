/*
 * Holds the two values that ExecuteInternal passes, in this order, to the repository query for
 * replies by contract notice.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByContractNoticeBusinessTransactionInputGenerated {
		public String ContractNoticeUniqueIdentifier { get; set; }
		public Nullable<Boolean> GetAuditFields { get; set; }
	}
}
