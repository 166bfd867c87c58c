/*
 * Input type for the recovery-block check. It adds nothing to its generated base, whose UserName
 * looks up the user access record the request is counted against.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction Generated (Read PasswordRecovery).
    /// </summary>
	public  class PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionInput : PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionInputGenerated
    {
        #region Constructor methods
		public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionInput()
		{
		}
        #endregion Constructor methods
    }
}
