/*
 * Holds the search rows, typed as result-set objects rather than message entities.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;



	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Collections;

	public class ExternalIntegrationMessageSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Null until ExecuteInternal assigns the list the search returns.
		/// </summary>
		public CustomList<ExternalIntegrationMessageSearchQueryResultSet> QueryResult { get; set; }
	}
}
