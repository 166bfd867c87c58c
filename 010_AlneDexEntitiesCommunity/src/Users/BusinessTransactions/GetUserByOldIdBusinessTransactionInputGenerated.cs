
/*
 * Old id and audit-field switch for the old-id lookup.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class GetUserByOldIdBusinessTransactionInputGenerated
	{

        #region Properties


		public string OldId { get; set; }

		/// <summary>
		/// Nullable, and passed through without a default.
		/// </summary>
		public System.Nullable<bool> GetAuditFields { get; set; }




        #endregion
    }
}
