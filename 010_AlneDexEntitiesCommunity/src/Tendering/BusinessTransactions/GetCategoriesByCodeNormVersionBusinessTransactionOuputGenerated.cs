/*
 * Defines the categories output container; QueryResult is a CustomList of
 * GetCategoriesByCodeNormVersionQueryResultSet rows, the only list-typed QueryResult among these
 * lookups.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetCategoriesByCodeNormVersionBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.GetCategoriesByCodeNormVersionQueryResultSet> QueryResult {get; set;}
	}
}
