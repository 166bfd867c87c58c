using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions input to DeactivateTSARules of <see cref="TSARuleDeactivateBusinessTransaction">TSARuleDeactivateBusinessTransaction</see>
    /// </summary>
	public class TSARuleDeactivateBusinessTransactionInputGenerated	
	{
		/// <summary>
		/// When this is null, the transaction changes nothing.
		/// </summary>
		public EntityIdListDataRecord TSARulesToDeactivate {get; set; }
    } 
}
