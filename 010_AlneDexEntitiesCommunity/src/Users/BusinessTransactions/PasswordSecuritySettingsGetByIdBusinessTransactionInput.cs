using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction Generated (Read PasswordSecuritySettings).
    /// This businessTransaction was generated based on method: GetById
    /// of the businessService: PasswordSecuritySettings .
    /// </summary>
	public  class PasswordSecuritySettingsGetByIdBusinessTransactionInput : PasswordSecuritySettingsGetByIdBusinessTransactionInputGenerated
    {
        #region Constructor methods
		/// <summary>
		/// Adds nothing to the generated input.
		/// </summary>
		public PasswordSecuritySettingsGetByIdBusinessTransactionInput()
		{
		}
        #endregion Constructor methods
    }
}
