/*
 * Result holder for the regional skin GetById transaction. QueryResult holds the single entity
 * that the repository returns.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// RegionalSkinGetByIdBusinessTransactionOuput
	/// </summary>
	public class RegionalSkinGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		/// <summary>
		/// Holds whatever GetById returns. It is null before ExecuteInternal runs.
		/// </summary>
		public AlneDex.Entities.Community.Administration.RegionalSkin QueryResult { get; set; }
	}
	#region NewClassDeclaration
	#endregion NewClassDeclaration
}
