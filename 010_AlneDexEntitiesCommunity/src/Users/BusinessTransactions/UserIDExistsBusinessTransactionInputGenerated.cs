namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserIDExistsBusinessTransactionInputGenerated
	{
		#region Public Properties
		/// <summary>
		/// Gets or sets the IDNumber.
		/// </summary>
		public string IDNumber { get; set; }

		/// <summary>
		/// Gets or sets the IDType.
		/// </summary>
		public IDCardTypeEnum IDType { get; set; }

		/// <summary>
		/// Gets or sets the CountryCode.
		/// </summary>
		public string CountryCode { get; set; }
		#endregion

		#region Public Methods
		/// <summary>
		/// Set all three properties before executing, because they are passed to the repository as
		/// a set.
		/// </summary>
		public UserIDExistsBusinessTransactionInputGenerated()
		{
		}
		#endregion
	}
}
