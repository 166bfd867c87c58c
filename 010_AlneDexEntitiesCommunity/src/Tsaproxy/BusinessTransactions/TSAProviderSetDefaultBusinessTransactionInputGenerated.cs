using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions input to SetDefaultTSAProvider of <see cref="TSAProviderSetDefaultBusinessTransaction">TSAProviderSetDefaultBusinessTransaction</see>
    /// </summary>
	public class TSAProviderSetDefaultBusinessTransactionInputGenerated	
	{
		/// <summary>
		/// Identifies by name the provider that becomes the default.
		/// </summary>
		public string TSAProviderName {get; set; }
        /// <summary>
        /// Null leaves the audit-field choice to the repository, since the value is passed through
        /// without a check.
        /// </summary>
        public bool? GetAuditFields {get; set; }
    } 
}
