using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Input generated.
	/// </summary>	
	public class PasswordPolicyValidatePasswordBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Input property for method ValidatePassword.
		/// </summary>		
		public string Password { get; set; }
		/// <summary>
		/// Input property for method ValidatePassword.
		/// </summary>		
		public string PortalCode { get; set; }
		/// <summary>
		/// Input property for method ValidatePassword.
		/// </summary>		
		public string MarketplaceCode { get; set; }
		/// <summary>
		/// Input property for method ValidatePassword.
		/// </summary>		
		public string CompanyCode { get; set; }
	}

	/// <summary>
	/// Output generated.
	/// </summary>	
	public class PasswordPolicyValidatePasswordBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		/// <summary>
		/// Output of method ValidatePassword.
		/// </summary>		
		public bool Valid { get; set; }
		/// <summary>
		/// Output of method ValidatePassword.
		/// </summary>		
		public int Characters { get; set; }
		/// <summary>
		/// Output of method ValidatePassword.
		/// </summary>		
		public int Message { get; set; }
	}
		
	/// <summary>
	/// Generated class is used to project a user interface into a key node of a model.
	/// Can add code, but the suggestion is to edit this class in the specialized PasswordPolicyValidatePasswordBusinessTransaction.cs class.
	/// </summary>	
	public abstract class PasswordPolicyValidatePasswordBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.Users.PasswordPolicyValidatePassword", not billable. This base
		/// declares no ExecuteInternal, and the derived class supplies it.
		/// </summary>
		public PasswordPolicyValidatePasswordBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.PasswordPolicyValidatePassword", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overload with a caller-chosen name and billable flag.
		/// </summary>
		public PasswordPolicyValidatePasswordBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Must be set before execution. The derived class reads the password and the three codes
		/// from it without a null check.
		/// </summary>
		public PasswordPolicyValidatePasswordBusinessTransactionInput Input { get; set; }
		public PasswordPolicyValidatePasswordBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Credit detail is CreditInfoDetail, or UniqueId when that is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
																							GetCreditParameterization(),
																							GetCompanyCode(),
																							GetUserCode(),
																							this.Name + "Event",
																							this.Name,
																							String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
