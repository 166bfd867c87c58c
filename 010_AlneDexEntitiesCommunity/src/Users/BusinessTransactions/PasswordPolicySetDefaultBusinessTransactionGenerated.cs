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
	public class PasswordPolicySetDefaultBusinessTransactionInputGenerated
	{		
		/// <summary>
		/// Input property for method PasswordPolicySetDefault.
		/// </summary>		
		public long PasswordPolicyId { get; set; }
		/// <summary>
		/// Input property for method PasswordPolicySetDefault.
		/// </summary>		
		public bool? GetAuditFields { get; set; }
	}

	/// <summary>
	/// Output generated.
	/// </summary>	
	public class PasswordPolicySetDefaultBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		/// <summary>
		/// Output of method PasswordPolicySetDefault.
		/// </summary>		
		public CustomList<PasswordPolicy> QueryResult { get; set; }
	}
		
	/// <summary>
	/// Generated class is used to project a user interface into a key node of a model.
	/// Can add code, but the suggestion is to edit this class in the specialized PasswordPolicySetDefaultBusinessTransaction.cs class.
	/// </summary>	
	public abstract class PasswordPolicySetDefaultBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.Users.PasswordPolicySetDefault", not billable. The name drives the
		/// credit event.
		/// </summary>
		public PasswordPolicySetDefaultBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.PasswordPolicySetDefault", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overload taking a caller-chosen name and billable flag.
		/// </summary>
		public PasswordPolicySetDefaultBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Must be set before execution. PasswordPolicyId is a non-nullable long, so it is 0 if
		/// never assigned.
		/// </summary>
		public PasswordPolicySetDefaultBusinessTransactionInput Input { get; set; }
		public PasswordPolicySetDefaultBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The repository call both sets the default and returns the policy list placed in
		/// QueryResult. GetAuditFields is passed as given, null included.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PasswordPolicySetDefaultBusinessTransactionOuput();
			Output.QueryResult = PasswordPolicyGenerated.Repository.PasswordPolicySetDefault(Input.PasswordPolicyId, Input.GetAuditFields);
		}

		/// <summary>
		/// Credit detail is CreditInfoDetail, or UniqueId when that is blank.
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
