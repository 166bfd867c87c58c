/*
 * Output of the scope criteria save. ExecuteInternal replaces it with a new instance on each run.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// SaveSelectedScopeCriteriasBusinessTransactionOuput
	/// </summary>
	public class SaveSelectedScopeCriteriasBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		/// <summary>
		/// A string slot on the output. It is not assigned anywhere in this transaction's
		/// ExecuteInternal.
		/// </summary>
		public string ErrorMsg { get; set; }
	}
	#region NewClassDeclaration
	#endregion NewClassDeclaration
}
