/*
 * Holds the output of the platform-resources-and-companies transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Receives the repository's list directly on each execution. An empty or null list is
		/// passed on to the caller as is.
		/// </summary>
		public CustomList<RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet> QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionOuput : RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionOuputGenerated
    {
			
    }
}
