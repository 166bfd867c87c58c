/*
 * QueryResult holds result-set rows from the repository rather than full entities, and is null
 * until the transaction runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class GetAllApplicationBaseAddressesBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		public CustomList<GetAllApplicationBaseAddressesQueryResultSet> QueryResult { get; set; }
	}
}
