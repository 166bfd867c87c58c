using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions input to TSAProvidersGetByNames of <see cref="TSAProvidersGetByNamesBusinessTransaction">TSAProvidersGetByNamesBusinessTransaction</see>
    /// </summary>
	public class TSAProvidersGetByNamesBusinessTransactionInputGenerated	
	{
		/// <summary>
		/// Holds several provider names in one record. It is singular in name but plural in
		/// content.
		/// </summary>
		public StringListDataRecord ProviderName {get; set; }
        /// <summary>
        /// Null is passed through as is.
        /// </summary>
        public bool? GetAuditFields {get; set; }
    } 
}
