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
	/// This carries the message for the access-denied screen.
	/// </summary>
	public class InitAccessDeniedViewModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public string ErrorMessage { get; set; }
	}
}
