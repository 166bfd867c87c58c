/*
 * Carries the company identifier for the company user-list query; CompanyId defaults to 0 when not
 * set.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserGetUsersByCompanyBusinessTransactionInputGenerated
	{
		#region Public Properties
		public long CompanyId { get; set; }
		#endregion

		#region Public Methods
		public UserGetUsersByCompanyBusinessTransactionInputGenerated()
		{
		}
		#endregion
	}
}
