/*
 * Identifies the user and company to check; ExecuteInternal reads UserId and CompanyId, and each
 * of the three values defaults to 0.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserIsAdministratorBusinessTransactionInputGenerated
	{
		#region Public Properties
		public long UserId { get; set; }

		public long CompanyId { get; set; }

		public long PortalId { get; set; }
		#endregion

		#region Public Methods
		public UserIsAdministratorBusinessTransactionInputGenerated()
		{
		}
		#endregion
	}
}
