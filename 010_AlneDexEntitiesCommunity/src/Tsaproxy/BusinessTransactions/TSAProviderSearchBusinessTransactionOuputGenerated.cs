using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions output to SearchTSAProviders of <see cref="TSAProviderSearchBusinessTransaction">TSAProviderSearchBusinessTransaction</see>
    /// </summary>
	public class TSAProviderSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Holds the search rows as result-set records rather than full TSAProvider entities.
		/// </summary>
		public CustomList<TSAProviderSearchQueryResultSet> QueryResult { get; set; }
    } 
}
