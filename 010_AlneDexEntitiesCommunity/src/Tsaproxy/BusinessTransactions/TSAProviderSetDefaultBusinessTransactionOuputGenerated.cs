using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions output to SetDefaultTSAProvider of <see cref="TSAProviderSetDefaultBusinessTransaction">TSAProviderSetDefaultBusinessTransaction</see>
    /// </summary>
	public class TSAProviderSetDefaultBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// A list, even though a single provider is set as default. The result comes straight from
		/// the repository.
		/// </summary>
		public CustomList<TSAProvider> QueryResult { get; set; }
    } 
}
