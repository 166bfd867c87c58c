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
	public class PasswordPolicyGetTotalBusinessTransactionInputGenerated
	{		
		/// <summary>
		/// Input property for method PasswordPolicyGetTotal.
		/// </summary>		
		public long? Id { get; set; }
	}

	/// <summary>
	/// Output generated.
	/// </summary>	
	public class PasswordPolicyGetTotalBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		/// <summary>
		/// Output of method PasswordPolicyGetTotal.
		/// </summary>		
		public CustomList<PasswordPolicyGetTotalQueryResultSet> QueryResult { get; set; }
	}
		
	/// <summary>
	/// Generated class is used to project a user interface into a key node of a model.
	/// Can add code, but the suggestion is to edit this class in the specialized PasswordPolicyGetTotalBusinessTransaction.cs class.
	/// </summary>	
	public abstract class PasswordPolicyGetTotalBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.Users.PasswordPolicyGetTotal", not billable. The name also feeds
		/// the credit event.
		/// </summary>
		public PasswordPolicyGetTotalBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.PasswordPolicyGetTotal", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// A caller-supplied name and billable flag replace the fixed ones here. The credit event
		/// follows that name.
		/// </summary>
		public PasswordPolicyGetTotalBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads Input.Id directly.
		/// </summary>
		public PasswordPolicyGetTotalBusinessTransactionInput Input { get; set; }
		public PasswordPolicyGetTotalBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Id is nullable and is passed through unchanged, so the repository decides what a null Id
		/// means.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PasswordPolicyGetTotalBusinessTransactionOuput();
			Output.QueryResult = PasswordPolicyGenerated.Repository.PasswordPolicyGetTotal(Input.Id);
		}

		/// <summary>
		/// Credit event detail falls back to UniqueId when CreditInfoDetail is null, empty or
		/// whitespace.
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
