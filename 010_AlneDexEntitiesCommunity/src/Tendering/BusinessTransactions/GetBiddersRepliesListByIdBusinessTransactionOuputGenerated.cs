/*
 * Defines the output container for the lookup by id, carrying the same ProcedureBiddersRepliesList
 * type as the contract-notice lookup in QueryResult.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		public ProcedureBiddersRepliesList QueryResult {get; set;}
	}
}
