/*
 * Holds the indexed-search result. QueryResult is whatever the repository search returned,
 * assigned once per ExecuteInternal run, and it is null on a newly built Output until that
 * assignment.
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
public class SmartyTipIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    #region ---Get/Set PROPERTIES-------------------------------

		/// <summary>
		///Get or Set the value of QueryResult
		/// </summary>
		public CustomList<SmartyTipIndexedSearchQueryResultSet> QueryResult { get; set; }
    #endregion
}
}
#pragma warning restore
