/*
 * Holds the result of checking a user's block state.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class VerifyUserBlockStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// One result object rather than a list, assigned fresh on each execution.
		/// </summary>
		public VerifyUserBlockStateQueryResultSet QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class VerifyUserBlockStateBusinessTransactionOuput : VerifyUserBlockStateBusinessTransactionOuputGenerated
    {
			
    }
}
