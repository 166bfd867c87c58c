using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is a generated file. Just write code in non generated files.
	///This businessTransaction was generated based on method: 
	/// of the  businessService: PasswordRecovery .
	/// </summary>
	public class PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
					/// <summary>
		/// Output parameter of type bool
		/// </summary>
		public bool Success { get; set; }

		#region Constructor methods
		/// <summary>
		/// Success defaults to false.
		/// </summary>
		public PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionOuputGenerated()
		{       
		}
		#endregion Constructor methods

	}
}
