/*
 * Holds the optional audit-fields flag, the only input of the all-links query; null is passed on
 * as null.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserLinkGetAllBusinessTransactionInputGenerated
	{
		#region Public Properties
		/// <summary>
		/// Gets or sets the GetAuditFields.
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion

		#region Public Methods
		public UserLinkGetAllBusinessTransactionInputGenerated()
		{
		}
		#endregion
	}
}
