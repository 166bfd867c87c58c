using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction Generated (Read PasswordRecovery).
    /// This businessTransaction was generated based on method: GetById
    /// of the businessService: PasswordRecovery .
    /// </summary>
	public class PasswordRecoveryGetByIdBusinessTransactionOuput : PasswordRecoveryGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructor methods
		/// <summary>
		/// Adds nothing to the generated output.
		/// </summary>
		public PasswordRecoveryGetByIdBusinessTransactionOuput()
		{
		}
        #endregion Constructor methods

    }
}
