namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	/// <summary>
	/// Username is forwarded to the repository as set, with no trimming.
	/// </summary>
	public class RENVITECUserGetUserContactsBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Property Username
		/// </summary>
		/// <remarks>
		/// 
		///Property of type string
		/// </remarks>
		public string Username { get; set; }

		public RENVITECUserGetUserContactsBusinessTransactionInputGenerated() { }
	}
}
