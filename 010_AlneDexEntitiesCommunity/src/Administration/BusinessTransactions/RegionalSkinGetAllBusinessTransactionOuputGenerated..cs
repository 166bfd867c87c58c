/*
 * Result holder for the regional skin GetAll transaction. ExecuteInternal puts the repository's
 * list of RegionalSkin entities into QueryResult.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// RegionalSkinGetAllBusinessTransactionOuput
	/// </summary>
	public class RegionalSkinGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		/// <summary>
		/// Null until ExecuteInternal assigns the list that GetAll returns.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.RegionalSkin> QueryResult { get; set; }
	}
	#region NewClassDeclaration
	#endregion NewClassDeclaration
}
