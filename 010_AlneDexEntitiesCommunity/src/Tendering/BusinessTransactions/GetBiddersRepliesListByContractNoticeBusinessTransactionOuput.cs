/*
 * Declares the output type that ExecuteInternal creates anew on every run; its QueryResult
 * property comes from the generated base class it extends.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByContractNoticeBusinessTransactionOuput: GetBiddersRepliesListByContractNoticeBusinessTransactionOuputGenerated {
	}
}
