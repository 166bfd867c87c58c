using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users.BusinessTransactions;

using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities;



namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is a generated file. Just write code in non generated files.
	/// This businessTransaction was generated based on method: GetById
	/// of the businessService: PasswordRecovery .
	/// </summary>
	public class PasswordRecoveryGetByIdBusinessTransactionInputGenerated
	{
			/// <summary>
			/// Input parameter of type Long
			/// </summary>
		public long Id { get; set; }
					/// <summary>
			/// Input parameter of type boolean?
			/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }

		
        #region Constructor methods
		/// <summary>
		/// Id defaults to zero and GetAuditFields to null until the caller sets them.
		/// </summary>
		public PasswordRecoveryGetByIdBusinessTransactionInputGenerated()
		{
		}
		#endregion Constructor methods
	}
}
