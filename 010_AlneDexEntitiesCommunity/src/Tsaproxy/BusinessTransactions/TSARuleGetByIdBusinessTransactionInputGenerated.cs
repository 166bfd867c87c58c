using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions input to GetTSARuleById of <see cref="TSARuleGetByIdBusinessTransaction">TSARuleGetByIdBusinessTransaction</see>
    /// </summary>
	public class TSARuleGetByIdBusinessTransactionInputGenerated	
	{
		/// <summary>
		/// A non-nullable value that defaults to 0 when unset.
		/// </summary>
		public Int64 Id {get; set; }
        /// <summary>
        /// Null is passed through to the repository.
        /// </summary>
        public bool? GetAuditFields {get; set; }
    } 
}
