using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is a generated file. Just write code in non generated files.
	///This businessTransaction was generated based on method: GetById
	/// of the  businessService: PasswordRecovery .
	/// </summary>
	public class PasswordRecoveryGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
				/// <summary>
		/// Output result of the transaction
		/// </summary>
		public PasswordRecovery QueryResult { get; set; }

		#region Constructor methods
		/// <summary>
		/// QueryResult stays null until ExecuteInternal assigns it.
		/// </summary>
		public PasswordRecoveryGetByIdBusinessTransactionOuputGenerated()
		{       
		}
		#endregion Constructor methods

	}
}
