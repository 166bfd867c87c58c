/*
 * Holds the administrative mode as an AdministrativeModesEnum value; ExecuteInternal sets it to
 * None first and overwrites it only when a membership for the company is found.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserIsAdministratorBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties
		/// <summary>
		/// Gets or sets the AdministratorMode.
		/// </summary>
		public AdministrativeModesEnum AdministratorMode { get; set; }
		#endregion

		#region Public Methods
		public UserIsAdministratorBusinessTransactionOuputGenerated()
		{
		}
		#endregion
	}
}
