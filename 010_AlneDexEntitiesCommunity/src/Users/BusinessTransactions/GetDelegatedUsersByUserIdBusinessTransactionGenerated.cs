/*
 * Generated base for the delegated-users query. The constructors set the name and event info,
 * ExecuteInternal passes Input.UserId to UserGenerated.Repository.GetDelegatedUsersByUserId, and
 * CreditQueueManagement reports the call for crediting. Input has to be assigned before execution,
 * and each run overwrites Output.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data; 
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{ 
	public abstract class GetDelegatedUsersByUserIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default name is Community.Users.GetDelegatedUsersByUserId, and the transaction is
		/// not billable.
		/// </summary>
		public GetDelegatedUsersByUserIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.GetDelegatedUsersByUserId", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetDelegatedUsersByUserIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties
		public GetDelegatedUsersByUserIdBusinessTransactionInput Input { get; set; }
		public GetDelegatedUsersByUserIdBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Abstract Methods
		
		
		protected override void ExecuteInternal()
		{
			// A fresh Output is assigned before the query runs, so on a repository exception
			// Output exists with QueryResult null. A null Input throws NullReferenceException.
			Output = new GetDelegatedUsersByUserIdBusinessTransactionOuput();			Output.QueryResult = UserGenerated.Repository.GetDelegatedUsersByUserId(Input.UserId);		}

		
		#endregion

		#region Services Credit Management

		protected override void CreditQueueManagement()
		{
			// The detail falls back to UniqueId.ToString() when CreditInfoDetail is null, empty or
			// whitespace. With Name set to Community.Users.GetDelegatedUsersByUserId, the event
			// name is Community.Users.GetDelegatedUsersByUserIdEvent.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}

	public class GetDelegatedUsersByUserIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This is passed to the repository as is. An unset value is 0, since long is not nullable.
		/// </summary>
		public long UserId { get; set; }
	}

	public class GetDelegatedUsersByUserIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetDelegatedUsersByUserIdQueryResultSet> QueryResult { get; set; }
	}
}
