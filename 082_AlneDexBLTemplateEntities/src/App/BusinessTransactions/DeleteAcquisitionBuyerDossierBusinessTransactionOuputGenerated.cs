/// ***********************************************************************
/// ATTENTION:
///
/// THIS CLASS WILL BE OVERWRITTEN IF THE GENERATOR IS EXECUTED AGAIN"!
/// ***********************************************************************

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// Success is false when the supplier-side plan was not found. In that case ErrorMessage holds
	/// the translated reason.
	/// </summary>
	public class DeleteAcquisitionBuyerDossierBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public string ErrorMessage { get; set; }

		public bool Success { get; set; }

	}
}
