/*
 * Generated base for the last-modified-users query. ExecuteInternal hands Input.QueryParameters to
 * UserGenerated.Repository.GetLastModifiedUsersByCompany and keeps the returned list on a new
 * Output, and CreditQueueManagement reports the call for crediting. Input must be assigned before
 * execution, and each run replaces Output.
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
	public abstract class GetLastModifiedUsersByCompanyBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default name is Community.Users.GetLastModifiedUsersByCompany, with billing off.
		/// </summary>
		public GetLastModifiedUsersByCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.GetLastModifiedUsersByCompany", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetLastModifiedUsersByCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties
		public GetLastModifiedUsersByCompanyBusinessTransactionInput Input { get; set; }
		public GetLastModifiedUsersByCompanyBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Abstract Methods
		
		
		protected override void ExecuteInternal()
		{
			// Output is set before the query runs, so a repository exception leaves a new Output
			// whose QueryResult is null. A null Input throws NullReferenceException.
			Output = new GetLastModifiedUsersByCompanyBusinessTransactionOuput();			Output.QueryResult = UserGenerated.Repository.GetLastModifiedUsersByCompany(Input.QueryParameters);		}

		
		#endregion

		#region Services Credit Management

		protected override void CreditQueueManagement()
		{
			// Credit goes to the transaction's GetCompanyCode() and GetUserCode(), not to anything
			// in QueryParameters. The detail is CreditInfoDetail, or UniqueId as text when that is
			// null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}

	public class GetLastModifiedUsersByCompanyBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This is passed to the repository as is, including null.
		/// </summary>
		public GetLastModifiedUsersByCompanyQueryParameters QueryParameters { get; set; }
	}

	public class GetLastModifiedUsersByCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetLastModifiedUsersByCompanyQueryResultSet> QueryResult { get; set; }
	}
}
