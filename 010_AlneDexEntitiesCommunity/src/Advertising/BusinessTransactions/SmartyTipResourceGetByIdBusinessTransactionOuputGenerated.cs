/*
 * Holds one SmartyTipResource as QueryResult, exactly as GetById returns it. The property is null
 * until ExecuteInternal assigns it, and whatever GetById yields for an unknown id is passed
 * through unchanged.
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
public class SmartyTipResourceGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    #region ---Get/Set PROPERTIES-------------------------------

		/// <summary>
		///Get or Set the value of QueryResult
		/// </summary>
		public SmartyTipResource QueryResult { get; set; }
    #endregion
}
}
#pragma warning restore
