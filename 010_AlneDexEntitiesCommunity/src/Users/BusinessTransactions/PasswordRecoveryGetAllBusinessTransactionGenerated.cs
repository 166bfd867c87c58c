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
	public class PasswordRecoveryGetAllBusinessTransactionInputGenerated
	{		
		/// <summary>
		/// Input property for method GetAll.
		/// </summary>		
		public bool? GetAuditFields { get; set; }
	}

	/// <summary>
	/// Output generated.
	/// </summary>	
	public class PasswordRecoveryGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		/// <summary>
		/// Output of method GetAll.
		/// </summary>		
		public CustomList<PasswordRecovery> QueryResult { get; set; }
	}
		
	/// <summary>
	/// Generated class is used to project a user interface into a key node of a model.
	/// Can add code, but the suggestion is to edit this class in the specialized PasswordRecoveryGetAllBusinessTransaction.cs class.
	/// </summary>	
	public abstract class PasswordRecoveryGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.Users.PasswordRecoveryGetAll", not billable. The credit event name
		/// is this name plus "Event".
		/// </summary>
		public PasswordRecoveryGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.PasswordRecoveryGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overload for a caller-chosen name and billable flag.
		/// </summary>
		public PasswordRecoveryGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads GetAuditFields from it.
		/// </summary>
		public PasswordRecoveryGetAllBusinessTransactionInput Input { get; set; }
		public PasswordRecoveryGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Returns every password recovery record. The nullable GetAuditFields is passed unchanged,
		/// so the repository decides what null means.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PasswordRecoveryGetAllBusinessTransactionOuput();
			Output.QueryResult = PasswordRecoveryGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		/// <summary>
		/// Credit detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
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
