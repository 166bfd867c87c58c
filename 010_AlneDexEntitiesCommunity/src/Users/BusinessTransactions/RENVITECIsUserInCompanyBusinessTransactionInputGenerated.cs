namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	/// <summary>
	/// Both values are passed to the repository exactly as set, with no trimming or validation
	/// here.
	/// </summary>
	public class RENVITECIsUserInCompanyBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Property Username
		/// </summary>
		/// <remarks>
		/// 
		///Property of type string
		/// </remarks>
		public string Username { get; set; }
		/// <summary>
		/// Property CompanyCode
		/// </summary>
		/// <remarks>
		/// 
		///Property of type string
		/// </remarks>
		public string CompanyCode { get; set; }

		public RENVITECIsUserInCompanyBusinessTransactionInputGenerated() { }
	}
}
