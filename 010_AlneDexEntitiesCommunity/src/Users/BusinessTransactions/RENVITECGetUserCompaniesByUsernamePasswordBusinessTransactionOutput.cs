/*
 * Holds the output of the companies-by-username-and-password transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// The list returned by the repository; it is set afresh on each execution and is not
		/// checked for null or emptiness.
		/// </summary>
		public CustomList<RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet> QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput : RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuputGenerated
    {
			
    }
}
