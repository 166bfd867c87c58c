/*
 * Generated base for the favorite-language query. ExecuteInternal hands Input.UserName and
 * Input.UserCode to UserGenerated.Repository.GetFavoriteLanguage and keeps the returned list on a
 * new Output, while CreditQueueManagement reports the call for crediting. Input must be set before
 * execution.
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
	public abstract class GetFavoriteLanguageBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default name is Community.Users.GetFavoriteLanguage, with billing off.
		/// </summary>
		public GetFavoriteLanguageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.GetFavoriteLanguage", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetFavoriteLanguageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties
		public GetFavoriteLanguageBusinessTransactionInput Input { get; set; }
		public GetFavoriteLanguageBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Abstract Methods
		
		
		protected override void ExecuteInternal()
		{
			// Output is replaced first, so a repository exception leaves QueryResult null on the
			// new Output. A null Input throws NullReferenceException before the query runs.
			Output = new GetFavoriteLanguageBusinessTransactionOuput();			Output.QueryResult = UserGenerated.Repository.GetFavoriteLanguage(Input.UserName, Input.UserCode);		}

		
		#endregion

		#region Services Credit Management

		protected override void CreditQueueManagement()
		{
			// Credit is charged to GetCompanyCode() and GetUserCode(), not to Input.UserCode. The
			// detail is CreditInfoDetail unless it is null, empty or whitespace, in which case
			// UniqueId as text is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}

	public class GetFavoriteLanguageBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Both values are passed to the repository unchecked, so either may be null.
		/// </summary>
		public string UserName { get; set; }
		public string UserCode { get; set; }
	}

	public class GetFavoriteLanguageBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetFavoriteLanguageQueryResultSet> QueryResult { get; set; }
	}
}
