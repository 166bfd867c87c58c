using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions input to ActivateTSARules of <see cref="TSARuleActivateBusinessTransaction">TSARuleActivateBusinessTransaction</see>
    /// </summary>
	public class TSARuleActivateBusinessTransactionInputGenerated	
	{
		/// <summary>
		/// A null value skips the whole activation, so no state change and no logging happen.
		/// </summary>
		public EntityIdListDataRecord TSARulesToActivate {get; set; }
    } 
}
