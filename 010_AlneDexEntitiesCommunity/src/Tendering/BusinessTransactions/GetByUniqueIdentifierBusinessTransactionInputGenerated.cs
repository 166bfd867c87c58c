/*
 * Holds the string identifier and nullable audit flag that ExecuteInternal passes to the
 * ContractNoticeUserApproval repository.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetByUniqueIdentifierBusinessTransactionInputGenerated {
		public String UniqueIdentifier { get; set; }
		public Nullable<Boolean> GetAuditFields { get; set; }
	}
}
