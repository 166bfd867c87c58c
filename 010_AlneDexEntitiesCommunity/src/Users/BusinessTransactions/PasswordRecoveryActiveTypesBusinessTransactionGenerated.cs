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
	public class PasswordRecoveryActiveTypesBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Output generated.
	/// </summary>	
	public class PasswordRecoveryActiveTypesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		/// <summary>
		/// Output of method PasswordRecoveryActiveTypes.
		/// </summary>		
		public CustomList<PasswordRecoveryActiveTypesQueryResultSet> QueryResult { get; set; }
	}
		
	/// <summary>
	/// Generated class is used to project a user interface into a key node of a model.
	/// Can add code, but the suggestion is to edit this class in the specialized PasswordRecoveryActiveTypesBusinessTransaction.cs class.
	/// </summary>	
	public abstract class PasswordRecoveryActiveTypesBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed name "Community.Users.PasswordRecoveryActiveTypes", not billable. The name feeds
		/// the credit event.
		/// </summary>
		public PasswordRecoveryActiveTypesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.PasswordRecoveryActiveTypes", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overload taking a caller-chosen name and billable flag.
		/// </summary>
		public PasswordRecoveryActiveTypesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// The input type has no members, and ExecuteInternal never reads Input, so it can stay
		/// null.
		/// </summary>
		public PasswordRecoveryActiveTypesBusinessTransactionInput Input { get; set; }
		public PasswordRecoveryActiveTypesBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The list is read from the PasswordSecuritySettings repository, not from a password
		/// recovery repository.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new PasswordRecoveryActiveTypesBusinessTransactionOuput();
			Output.QueryResult = PasswordSecuritySettingsGenerated.Repository.PasswordRecoveryActiveTypes();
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
