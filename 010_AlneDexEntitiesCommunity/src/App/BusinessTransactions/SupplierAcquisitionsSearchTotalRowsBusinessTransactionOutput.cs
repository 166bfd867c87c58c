/*
 * Result holder for the total-row transaction: QueryResult stays null until ExecuteInternal stores
 * the repository's list of SupplierAcquisitionsSearchTotalRowsQueryResultSet rows.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class SupplierAcquisitionsSearchTotalRowsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<SupplierAcquisitionsSearchTotalRowsQueryResultSet> QueryResult { get; set; }
	}
    
	public class SupplierAcquisitionsSearchTotalRowsBusinessTransactionOuput: SupplierAcquisitionsSearchTotalRowsBusinessTransactionOuputGenerated
	{
	}
}
