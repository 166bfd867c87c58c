/*
 * Carries the user code that the identification-info transaction looks up; a null code is passed
 * straight to the repository.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserIdentificationInfoBusinessTransactionInputGenerated
	{
		#region Public Properties
		public string UserCode { get; set; }
		#endregion

		#region Public Methods
		public UserIdentificationInfoBusinessTransactionInputGenerated()
		{
		}
		#endregion
	}
}
