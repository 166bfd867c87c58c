using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions output to TSAProvidersGetByNames of <see cref="TSAProvidersGetByNamesBusinessTransaction">TSAProvidersGetByNamesBusinessTransaction</see>
    /// </summary>
	public class TSAProvidersGetByNamesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Holds one entry per provider the repository finds for the given names.
		/// </summary>
		public CustomList<TSAProvider> QueryResult { get; set; }
    } 
}
