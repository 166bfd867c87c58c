/*
 * Result holder for the portal search. ExecuteInternal fills QueryResult with the list of
 * result-set rows that the Portal repository returns.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// PortalSearchBusinessTransactionOuput
	/// </summary>
	public class PortalSearchBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		/// <summary>
		/// Null until ExecuteInternal assigns the repository's result.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.PortalSearchQueryResultSet> QueryResult { get; set; }
	}
	#region NewClassDeclaration
	#endregion NewClassDeclaration
}
