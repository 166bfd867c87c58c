/*
 * Holds the input for checking a user's block state.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class VerifyUserBlockStateBusinessTransactionInputGenerated
    {
		/// <summary>
		/// The only value the block-state query receives; it is not validated before use.
		/// </summary>
		public string UserCode { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class VerifyUserBlockStateBusinessTransactionInput : VerifyUserBlockStateBusinessTransactionInputGenerated
    {
			
    }
}
