using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions output to GetAllTSARules of <see cref="TSARuleGetAllBusinessTransaction">TSARuleGetAllBusinessTransaction</see>
    /// </summary>
	public class TSARuleGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Holds all rules as returned by the repository.
		/// </summary>
		public CustomList<TSARule> QueryResult { get; set; }
    } 
}
