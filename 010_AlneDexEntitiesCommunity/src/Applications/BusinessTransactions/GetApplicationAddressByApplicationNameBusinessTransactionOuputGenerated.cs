/*
 * QueryResult holds result-set rows from the name lookup, not full entities, and stays null until
 * the transaction has run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    public partial class GetApplicationAddressByApplicationNameBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
		public CustomList<GetApplicationAddressByApplicationNameQueryResultSet> QueryResult { get; set; }
	}
}
