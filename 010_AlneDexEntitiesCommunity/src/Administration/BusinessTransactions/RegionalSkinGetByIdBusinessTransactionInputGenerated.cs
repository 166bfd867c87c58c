/*
 * Input for loading one regional skin. Both values are passed to the RegionalSkin repository's
 * GetById in the order Id, then GetAuditFields.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// RegionalSkinGetByIdBusinessTransactionInput
	/// </summary>
	public class RegionalSkinGetByIdBusinessTransactionInputGenerated {
        
		/// <summary>
		/// A 64-bit key that is 0 unless the caller sets it.
		/// </summary>
		public System.Int64 Id { get; set; }		
		/// <summary>
		/// May be null, and null is forwarded unchanged.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }		
	}
}
