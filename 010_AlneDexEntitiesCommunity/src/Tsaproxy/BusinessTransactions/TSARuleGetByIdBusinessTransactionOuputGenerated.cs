using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions output to GetTSARuleById of <see cref="TSARuleGetByIdBusinessTransaction">TSARuleGetByIdBusinessTransaction</see>
    /// </summary>
	public class TSARuleGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// A single rule rather than a list, taken directly from GetById.
		/// </summary>
		public TSARule QueryResult { get; set; }
    } 
}
