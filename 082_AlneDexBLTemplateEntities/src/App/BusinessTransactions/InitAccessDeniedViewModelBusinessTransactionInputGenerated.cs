/// ***********************************************************************
/// ATTENTION:
///
/// THIS CLASS WILL BE OVERWRITTEN IF THE GENERATOR IS EXECUTED AGAIN"!
/// ***********************************************************************

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// These are the message to show and the controller action that raised the denial.
	/// </summary>
	public class InitAccessDeniedViewModelBusinessTransactionInputGenerated
	{
		public string ErrorMessage { get; set; }

		public string ControllerInitActionName { get; set; }

	}
}
