/*
 * Carries the search result rows back to the caller.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class SearchPublicOperationsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the repository's list exactly as returned, with no substitution of an empty list
		/// for null.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<SearchPublicOperationsQueryResultSet> QueryResult { get; set; }

	}

}
