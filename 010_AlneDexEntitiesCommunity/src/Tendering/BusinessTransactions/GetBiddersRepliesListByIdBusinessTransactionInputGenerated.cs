/*
 * Holds the values passed to the lookup by id; ProcedureBiddersRepliesListId is zero when a caller
 * leaves it unset.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByIdBusinessTransactionInputGenerated {
		public Int64 ProcedureBiddersRepliesListId { get; set; }
		public Nullable<Boolean> GetAuditFields { get; set; }
	}
}
