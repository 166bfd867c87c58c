/*
 * Holds the single Int64 receipt id that ExecuteInternal passes to GetById.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetCommunityReceiptBusinessTransactionInputGenerated {
		public Int64 ReceiptId { get; set; }
	}
}
