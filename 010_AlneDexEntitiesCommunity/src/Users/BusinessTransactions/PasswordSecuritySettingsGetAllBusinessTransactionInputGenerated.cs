using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users.BusinessTransactions;

using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities;



namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// This is a generated file. Just write code in non generated files.
	/// This businessTransaction was generated based on method: GetAll
	/// of the businessService: PasswordSecuritySettings .
	/// </summary>
	public class PasswordSecuritySettingsGetAllBusinessTransactionInputGenerated
	{
			/// <summary>
			/// Input parameter of type boolean?
			/// </summary>
		public Nullable<bool> GetAuditFields { get; set; }

		
        #region Constructor methods
		/// <summary>
		/// GetAuditFields is null until the caller sets it.
		/// </summary>
		public PasswordSecuritySettingsGetAllBusinessTransactionInputGenerated()
		{
		}
		#endregion Constructor methods
	}
}
