/*
 * Holds the get-all result. QueryResult is the CustomList of SmartyTipResource returned by the
 * repository, set once in ExecuteInternal and null until then.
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
public class SmartyTipResourceGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    #region ---Get/Set PROPERTIES-------------------------------

		/// <summary>
		///Get or Set the value of QueryResult
		/// </summary>
		public CustomList<SmartyTipResource> QueryResult { get; set; }
    #endregion
}
}
#pragma warning restore
