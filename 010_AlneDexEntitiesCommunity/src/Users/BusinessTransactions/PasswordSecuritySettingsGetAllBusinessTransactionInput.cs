using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction Generated (Read PasswordSecuritySettings).
    /// This businessTransaction was generated based on method: GetAll
    /// of the businessService: PasswordSecuritySettings .
    /// </summary>
	public  class PasswordSecuritySettingsGetAllBusinessTransactionInput : PasswordSecuritySettingsGetAllBusinessTransactionInputGenerated
    {
        #region Constructor methods
		/// <summary>
		/// Adds nothing to the generated input.
		/// </summary>
		public PasswordSecuritySettingsGetAllBusinessTransactionInput()
		{
		}
        #endregion Constructor methods
    }
}
