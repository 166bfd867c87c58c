/*
 * Carries the link ID, 0 when unset, and the optional audit-fields flag that ExecuteInternal
 * passes to GetById.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserLinkGetByIdBusinessTransactionInputGenerated
	{
		#region Public Properties
		public long Id { get; set; }

		/// <summary>
		/// Gets or sets the GetAuditFields.
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion

		#region Public Methods
		public UserLinkGetByIdBusinessTransactionInputGenerated()
		{
		}
		#endregion
	}
}
