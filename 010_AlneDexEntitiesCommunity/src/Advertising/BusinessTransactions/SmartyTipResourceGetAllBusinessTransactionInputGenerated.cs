/*
 * Single option for the get-all transaction. GetAuditFields is a bool? that defaults to null, and
 * the transaction forwards it unchanged, so null, true and false reach the repository as distinct
 * values.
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
public class SmartyTipResourceGetAllBusinessTransactionInputGenerated
{
    
	#region ---Get/Set PROPERTIES-------------------------------

		/// <summary>
		///Get or Set the value of GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion
}
}
#pragma warning restore
