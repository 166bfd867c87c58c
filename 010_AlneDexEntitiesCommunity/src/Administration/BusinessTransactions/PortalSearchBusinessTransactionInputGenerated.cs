/*
 * Holds the search criteria for the portal search transaction. Its one property is passed
 * unchanged to the Portal repository's PortalSearch.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// PortalSearchBusinessTransactionInput
	/// </summary>
	public class PortalSearchBusinessTransactionInputGenerated {
        
		/// <summary>
		/// Null until the caller sets it.
		/// </summary>
		public AlneDex.Entities.Community.Administration.PortalSearchQueryParameters QueryParameters { get; set; }		
	}
}
