/*
 * Generated base that names the transaction, holds its Input and Output, runs the query in
 * ExecuteInternal and reports credit in CreditQueueManagement. Callers must set Input before
 * execution. ExecuteInternal reads Input.QueryParameters, hands them to
 * UserGenerated.Repository.GetContactsFromUsers and stores the returned list on a fresh Output.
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
	public abstract class GetContactsFromUsersBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Fixes the transaction name as Community.Users.GetContactsFromUsers and passes false for
		/// billing.
		/// </summary>
		public GetContactsFromUsersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.GetContactsFromUsers", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetContactsFromUsersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties
		public GetContactsFromUsersBusinessTransactionInput Input { get; set; }
		public GetContactsFromUsersBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Abstract Methods
		
		
		protected override void ExecuteInternal()
		{
			// Output is replaced before the query runs, so an exception from the repository leaves
			// a new Output with QueryResult null. A null Input throws NullReferenceException.
			Output = new GetContactsFromUsersBusinessTransactionOuput();			Output.QueryResult = UserGenerated.Repository.GetContactsFromUsers(Input.QueryParameters);		}

		
		#endregion

		#region Services Credit Management

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, for example
			// Community.Users.GetContactsFromUsersEvent. The detail is CreditInfoDetail, or
			// UniqueId as text when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}

	public class GetContactsFromUsersBusinessTransactionInputGenerated
	{
		public GetContactsFromUsersQueryParameters QueryParameters { get; set; }
	}

	public class GetContactsFromUsersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetContactsFromUsersQueryResultSet> QueryResult { get; set; }
	}
}
