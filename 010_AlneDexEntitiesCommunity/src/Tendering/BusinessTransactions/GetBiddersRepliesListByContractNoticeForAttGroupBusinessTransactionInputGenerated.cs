/*
 * Holds the single identifier the ForAttGroup query receives; unlike the plain lookup it takes no
 * audit-fields flag.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionInputGenerated {
		public String ContractNoticeUniqueIdentifier { get; set; }
	}
}
