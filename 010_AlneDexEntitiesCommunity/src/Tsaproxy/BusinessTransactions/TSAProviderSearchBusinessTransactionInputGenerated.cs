using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// This class represents Business Transactions input to SearchTSAProviders of <see cref="TSAProviderSearchBusinessTransaction">TSAProviderSearchBusinessTransaction</see>
    /// </summary>
	public class TSAProviderSearchBusinessTransactionInputGenerated	
	{
		/// <summary>
		/// Carries the search criteria. No null check on it is shown in this class.
		/// </summary>
		public TSAProviderSearchQueryParameters QueryParameters {get; set; }
    } 
}
