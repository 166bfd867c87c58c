/*
 * Result holder for the relying party GetAll transaction. ExecuteInternal puts the repository's
 * list of RelyingParty entities into QueryResult.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// RelyingPartyGetAllBusinessTransactionOuput
	/// </summary>
	public class RelyingPartyGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		/// <summary>
		/// Null until ExecuteInternal assigns the list that GetAll returns.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administration.RelyingParty> QueryResult { get; set; }
	}
	#region NewClassDeclaration
	#endregion NewClassDeclaration
}
