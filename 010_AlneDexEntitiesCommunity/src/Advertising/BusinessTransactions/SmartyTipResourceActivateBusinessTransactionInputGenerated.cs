/*
 * Holds the ids of the SmartyTipResource records to activate. A null SmartyTipResourcesToActivate
 * makes the transaction skip every repository call, and the same list feeds both the fetch and the
 * bulk update.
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
public class SmartyTipResourceActivateBusinessTransactionInputGenerated
{
    
	#region ---Get/Set PROPERTIES-------------------------------

		/// <summary>
		///Get or Set the value of SmartyTipResourcesToActivate
		/// </summary>
		public EntityIdListDataRecord SmartyTipResourcesToActivate { get; set; }
		#endregion
}
}
#pragma warning restore
