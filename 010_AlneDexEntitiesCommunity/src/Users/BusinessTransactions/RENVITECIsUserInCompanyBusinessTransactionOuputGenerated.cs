/*
 * Holds the result of the user-in-company check. The transaction's ExecuteInternal creates a fresh
 * output and assigns the repository's list to QueryResult, which stays null until then.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	using Fenlalio.CommonLibrary.Collections;

	public class RENVITECIsUserInCompanyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// Property QueryResult
		/// </summary>
		/// <remarks>
		/// 
		///Property of type Fenlalio.CommonLibrary.Collections.CustomList&lt;RENVITECIsUserInCompanyQueryResultSet&gt;
		/// </remarks>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.RENVITECIsUserInCompanyQueryResultSet> QueryResult { get; set; }

		public RENVITECIsUserInCompanyBusinessTransactionOuputGenerated() { }
	}
}
