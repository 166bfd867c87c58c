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
	public class PasswordPolicySearchBusinessTransactionInputGenerated
	{		
		/// <summary>
		/// Input property for method PasswordPolicySearch.
		/// </summary>		
		public PasswordPolicySearchQueryParameters QueryParameters { get; set; }
	}

	/// <summary>
	/// Output generated.
	/// </summary>	
	public class PasswordPolicySearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		/// <summary>
		/// Output of method PasswordPolicySearch.
		/// </summary>		
		public CustomList<PasswordPolicySearchQueryResultSet> QueryResult { get; set; }
	}
		
	/// <summary>
	/// Generated class is used to project a user interface into a key node of a model.
	/// Can add code, but the suggestion is to edit this class in the specialized PasswordPolicySearchBusinessTransaction.cs class.
	/// </summary>	
	public abstract class PasswordPolicySearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.Users.PasswordPolicySearch", not billable. The credit event name
		/// is this name plus "Event".
		/// </summary>
		public PasswordPolicySearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.PasswordPolicySearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overload for a caller-chosen name and billable flag.
		/// </summary>
		public PasswordPolicySearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Must be set before execution. QueryParameters is handed to the repository as given,
		/// including null.
		/// </summary>
		public PasswordPolicySearchBusinessTransactionInput Input { get; set; }
		public PasswordPolicySearchBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A fresh output each run. The result list is whatever the repository search returns.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PasswordPolicySearchBusinessTransactionOuput();
			Output.QueryResult = PasswordPolicyGenerated.Repository.PasswordPolicySearch(Input.QueryParameters);
		}

		/// <summary>
		/// Credit detail is CreditInfoDetail, or the UniqueId text when that is blank.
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
