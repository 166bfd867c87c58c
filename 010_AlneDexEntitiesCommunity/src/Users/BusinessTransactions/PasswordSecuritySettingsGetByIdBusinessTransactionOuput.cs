using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction Generated (Read PasswordSecuritySettings).
    /// This businessTransaction was generated based on method: GetById
    /// of the businessService: PasswordSecuritySettings .
    /// </summary>
	public class PasswordSecuritySettingsGetByIdBusinessTransactionOuput : PasswordSecuritySettingsGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructor methods
		/// <summary>
		/// Adds nothing to the generated output.
		/// </summary>
		public PasswordSecuritySettingsGetByIdBusinessTransactionOuput()
		{
		}
        #endregion Constructor methods

    }
}
