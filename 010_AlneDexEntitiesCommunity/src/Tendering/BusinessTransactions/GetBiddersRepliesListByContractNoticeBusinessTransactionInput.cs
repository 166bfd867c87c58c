/*
 * Declares the input type callers fill before running the contract-notice replies lookup; its
 * values come from the generated base, which it extends unchanged.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByContractNoticeBusinessTransactionInput: GetBiddersRepliesListByContractNoticeBusinessTransactionInputGenerated {
	}
}
