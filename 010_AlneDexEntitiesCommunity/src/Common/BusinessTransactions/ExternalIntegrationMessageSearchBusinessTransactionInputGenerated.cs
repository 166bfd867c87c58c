/*
 * Wraps the search parameter object that ExecuteInternal forwards as one argument.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	using System.Transactions;


	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



	public class ExternalIntegrationMessageSearchBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Passed whole to the repository search, with no checks here.
		/// </summary>
		public ExternalIntegrationMessageSearchQueryParameters QueryParameters { get; set; }


	}
}
