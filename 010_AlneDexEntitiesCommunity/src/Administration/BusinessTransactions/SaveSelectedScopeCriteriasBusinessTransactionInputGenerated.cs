/*
 * Input for saving scope criteria: the scope to change and the market, portal and company codes to
 * keep for it.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// SaveSelectedScopeCriteriasBusinessTransactionInput
	/// </summary>
	public class SaveSelectedScopeCriteriasBusinessTransactionInputGenerated {
        
		/// <summary>
		/// Becomes the HorizontalLanguageCode of new criteria and picks which stored criteria are
		/// loaded.
		/// </summary>
		public System.String CurrentScopeCode { get; set; }		
		/// <summary>
		/// Null or empty removes the market criterion. Otherwise it must match an existing market.
		/// </summary>
		public System.String MarketCode { get; set; }		
		public System.String PortalCode { get; set; }		
		public System.String CompanyCode { get; set; }		
	}
}
