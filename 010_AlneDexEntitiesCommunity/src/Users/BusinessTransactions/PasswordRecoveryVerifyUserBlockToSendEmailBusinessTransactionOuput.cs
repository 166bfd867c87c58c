/*
 * Output type for the recovery-block check. IsBlocked is true when blocked, false when an old
 * block has just expired, and null when no block applied.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction Generated (Read PasswordRecovery).
    /// </summary>
	public class PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionOuput : PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionOuputGenerated
    {
        #region Constructor methods
		public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionOuput()
		{
		}
        #endregion Constructor methods

    }
}
