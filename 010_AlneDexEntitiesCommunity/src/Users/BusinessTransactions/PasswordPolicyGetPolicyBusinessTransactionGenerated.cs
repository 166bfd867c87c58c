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
	public class PasswordPolicyGetPolicyBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Input property for method GetPolicy.
		/// </summary>		
		public string PortalCode { get; set; }
		/// <summary>
		/// Input property for method GetPolicy.
		/// </summary>		
		public string MarketplaceCode { get; set; }
		/// <summary>
		/// Input property for method GetPolicy.
		/// </summary>		
		public string CompanyCode { get; set; }
	}

	/// <summary>
	/// Output generated.
	/// </summary>	
	public class PasswordPolicyGetPolicyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		/// <summary>
		/// Output of method GetPolicy.
		/// </summary>		
		public int DateLength { get; set; }
		/// <summary>
		/// Output of method GetPolicy.
		/// </summary>		
		public ValidationPeriodEnum DateType { get; set; }
		/// <summary>
		/// Output of method GetPolicy.
		/// </summary>		
		public int Characters { get; set; }
		/// <summary>
		/// Output of method GetPolicy.
		/// </summary>		
		public int Message { get; set; }
	}
		
	/// <summary>
	/// Generated class is used to project a user interface into a key node of a model.
	/// Can add code, but the suggestion is to edit this class in the specialized PasswordPolicyGetPolicyBusinessTransaction.cs class.
	/// </summary>	
	public abstract class PasswordPolicyGetPolicyBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Builds the transaction under the fixed name "Community.Users.PasswordPolicyGetPolicy"
		/// and passes false for billable. The name also prefixes the credit event raised in
		/// CreditQueueManagement.
		/// </summary>
		public PasswordPolicyGetPolicyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.PasswordPolicyGetPolicy", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller give its own transaction name and billable flag. CreditQueueManagement
		/// then reports under that name instead of the fixed one.
		/// </summary>
		public PasswordPolicyGetPolicyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Set this before execution. The derived class reads CompanyCode, PortalCode and
		/// MarketplaceCode from it without a null check.
		/// </summary>
		public PasswordPolicyGetPolicyBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Replaced with a new instance on every execution, so results from an earlier run are
		/// never kept.
		/// </summary>
		public PasswordPolicyGetPolicyBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Records a credit event named after the transaction plus "Event". The detail is
		/// CreditInfoDetail, or the UniqueId text when that is null, empty or whitespace.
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
