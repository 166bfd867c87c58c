/*
 * Holds the active-users query result. QueryResult receives the list from the user repository when
 * ExecuteInternal runs and is null on a new instance before that.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions{
	using Fenlalio.CommonLibrary.Collections;

	public class RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// Property QueryResult
		/// </summary>
		/// <remarks>
		/// 
		///Property of type Fenlalio.CommonLibrary.Collections.CustomList&lt;RENVITECUserGetActiveUsersByCompanyNameQueryResultSet&gt;
		/// </remarks>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.RENVITECUserGetActiveUsersByCompanyNameQueryResultSet> QueryResult { get; set; }

		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionOuputGenerated() { }
	}
}
