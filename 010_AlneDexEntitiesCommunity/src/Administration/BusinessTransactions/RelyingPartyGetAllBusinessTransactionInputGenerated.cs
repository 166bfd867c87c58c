/*
 * Input for loading all relying parties. Its one flag goes unchanged to the RelyingParty
 * repository's GetAll.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// RelyingPartyGetAllBusinessTransactionInput
	/// </summary>
	public class RelyingPartyGetAllBusinessTransactionInputGenerated {
        
		/// <summary>
		/// Nullable: it can be true, false or null, and any of the three is forwarded as it is.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }		
	}
}
