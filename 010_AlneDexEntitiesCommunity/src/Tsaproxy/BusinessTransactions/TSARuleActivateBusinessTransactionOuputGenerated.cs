using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions output to ActivateTSARules of <see cref="TSARuleActivateBusinessTransaction">TSARuleActivateBusinessTransaction</see>
    /// </summary>
	public class TSARuleActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    } 
}
