using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is a generated file. Just write code in non generated files.
	///This businessTransaction was generated based on method: GetAll
	/// of the  businessService: PasswordSecuritySettings .
	/// </summary>
	public class PasswordSecuritySettingsGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary>
		/// Output result of the transaction
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<PasswordSecuritySettings> QueryResult { get; set; }

		#region Constructor methods
		/// <summary>
		/// QueryResult stays null until ExecuteInternal assigns it.
		/// </summary>
		public PasswordSecuritySettingsGetAllBusinessTransactionOuputGenerated()
		{       
		}
		#endregion Constructor methods

	}
}
