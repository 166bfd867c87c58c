using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions input to GetAllTSARules of <see cref="TSARuleGetAllBusinessTransaction">TSARuleGetAllBusinessTransaction</see>
    /// </summary>
	public class TSARuleGetAllBusinessTransactionInputGenerated	
	{
        /// <summary>
        /// The only input. Null is forwarded to the repository unchanged.
        /// </summary>
        public bool? GetAuditFields {get; set; }
    } 
}
