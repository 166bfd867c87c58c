using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction Generated (Read PasswordRecovery).
    /// This businessTransaction was generated based on method: GetById
    /// of the businessService: PasswordRecovery .
    /// </summary>
	public  class PasswordRecoveryGetByIdBusinessTransactionInput : PasswordRecoveryGetByIdBusinessTransactionInputGenerated
    {
        #region Constructor methods
		/// <summary>
		/// Adds nothing to the generated input.
		/// </summary>
		public PasswordRecoveryGetByIdBusinessTransactionInput()
		{
		}
        #endregion Constructor methods
    }
}
