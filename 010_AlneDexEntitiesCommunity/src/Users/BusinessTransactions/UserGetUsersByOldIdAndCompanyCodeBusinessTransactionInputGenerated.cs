namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserGetUsersByOldIdAndCompanyCodeBusinessTransactionInputGenerated
	{
		#region Public Properties
		/// <summary>
		/// Both this code and UserOldId are passed to the repository unchanged.
		/// </summary>
		public string CompanyCode { get; set; }
		/// <summary>
		/// Gets or sets the UserOldId.
		/// </summary>
		public string UserOldId { get; set; }

		/// <summary>
		/// Gets or sets the GetAuditFields.
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion

		#region Public Methods
		public UserGetUsersByOldIdAndCompanyCodeBusinessTransactionInputGenerated()
		{
		}
		#endregion
	}
}
