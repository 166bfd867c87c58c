using System;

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
	public class PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
					/// <summary>
		/// Output parameter of type Nullable Boolean
		/// </summary>
		public Nullable<bool> IsBlocked { get; set; }
					/// <summary>
		/// Output parameter of type Nullable DateTime
		/// </summary>
		public Nullable<System.DateTime> UnblockDate { get; set; }

		#region Constructor methods
		/// <summary>
		/// Both values are null unless the verify step sets them.
		/// </summary>
		public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionOuputGenerated()
		{       
		}
		#endregion Constructor methods

	}
}
