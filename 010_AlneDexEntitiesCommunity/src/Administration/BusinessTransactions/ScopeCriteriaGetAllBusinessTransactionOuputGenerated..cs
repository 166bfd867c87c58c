/*
 * Result holder for the scope criteria GetAll transaction. ExecuteInternal puts the repository's
 * list of ScopeCriteria entities into QueryResult.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// ScopeCriteriaGetAllBusinessTransactionOuput
	/// </summary>
	public class ScopeCriteriaGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		/// <summary>
		/// Null until ExecuteInternal assigns the list that GetAll returns.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.ScopeCriteria> QueryResult { get; set; }
	}
	#region NewClassDeclaration
	#endregion NewClassDeclaration
}
