/*
 * Carries the search criteria for the indexed-search transaction. QueryParameters is passed
 * unchanged to the repository search, and nothing here checks it for null, so the repository's
 * handling of null applies.
 */
#pragma warning disable

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Advertising.BusinessTransactions;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
public class SmartyTipIndexedSearchBusinessTransactionInputGenerated
{
    
	#region ---Get/Set PROPERTIES-------------------------------

		/// <summary>
		///Get or Set the value of QueryParameters
		/// </summary>
		public SmartyTipIndexedSearchQueryParameters QueryParameters { get; set; }
		#endregion
}
}
#pragma warning restore
