#region Namespace
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	/// <summary>
	/// BT ChangeObjectClassificationAmendment
	/// </summary>
	public class ChangeObjectClassificationAmendmentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
		/// <summary>
		/// Gets or sets the Success.
		/// </summary>
		/// <value>
		/// The Success.
		/// </value>
		public bool Success { get; set; }
	}
}
