#region Namespace
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	/// <summary>
	/// BT ChangeOpportunitiesDossierStates
	/// </summary>
	public class ChangeOpportunitiesDossierStatesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
		/// <summary>
		/// Gets or sets the Sucess.
		/// </summary>
		/// <value>
		/// The Sucess.
		/// </value>
		public bool Sucess { get; set; }
	}
}
