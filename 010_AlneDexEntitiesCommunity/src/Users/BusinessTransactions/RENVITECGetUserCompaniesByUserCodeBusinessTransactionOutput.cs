/*
 * Holds the result of the companies-by-user-code transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserCompaniesByUserCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Replaced on each execution by whatever list the repository returns; nothing here guards
		/// against null or empty.
		/// </summary>
		public CustomList<RENVITECGetUserCompaniesByUserCodeQueryResultSet> QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserCompaniesByUserCodeBusinessTransactionOuput : RENVITECGetUserCompaniesByUserCodeBusinessTransactionOuputGenerated
    {
			
    }
}
