using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users.BusinessTransactions;

using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities;



namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is a generated file. Just write code in non generated files.
	/// This businessTransaction was generated based on method: 
	/// of the businessService: PasswordRecovery .
	/// </summary>
	public class PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionInputGenerated
	{
			/// <summary>
			/// Input parameter of type String
			/// </summary>
		public string UserCode { get; set; }

		
        #region Constructor methods
		/// <summary>
		/// UserCode is null until the caller sets it.
		/// </summary>
		public PasswordRecoveryResetUserAttemptsCountToRecoverPasswordBusinessTransactionInputGenerated()
		{
		}
		#endregion Constructor methods
	}
}
