/*
 * Runs the GetColleaguesByUserCode repository query and returns its rows as
 * GetColleaguesByUserCodeQueryResultSet items in Output.QueryResult. Input carries a single
 * GetColleaguesByUserCodeQueryParameters object, which goes to CompanyGenerated.Repository
 * unchanged. The generated abstract class holds the execution and credit logic. The concrete class
 * supplies constructors, including one that runs under a parent transaction.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Entities.Common;
	using AlneDex.Entities.Community;
	using AlneDex.Entities.Community.Companies;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	/// This Business Transaction class is part of a business process defined within the Bussiness Process Designer. Changing this class may affect this process.
	/// </summary> 
	public abstract partial class GetColleaguesByUserCodeBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors
		/// <summary>
		/// Names the transaction "Community.Companies.GetColleaguesByUserCode" and marks the run
		/// non-billable with the false argument.
		/// </summary>
		public GetColleaguesByUserCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetColleaguesByUserCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetColleaguesByUserCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Public Properties
		public GetColleaguesByUserCodeBusinessTransactionInput Input { get; set; }
		public GetColleaguesByUserCodeBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Protected Methods
		/// <summary>
		/// Output is recreated before the query runs. If the repository call throws, Output is a
		/// new object with a null QueryResult rather than the result of an earlier run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetColleaguesByUserCodeBusinessTransactionOuput();
			Output.QueryResult = CompanyGenerated.Repository.GetColleaguesByUserCode(this.Input.QueryParameters);
		}

		/// <summary>
		/// Credits the event with CreditInfoDetail as its detail. When that detail is whitespace
		/// only, such as "  ", or is null or empty, the UniqueId string is sent instead.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            //To Credit the event you should call this method
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion
    }

	public partial class GetColleaguesByUserCodeBusinessTransaction : GetColleaguesByUserCodeBusinessTransactionGenerated
	{
		public GetColleaguesByUserCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies the parent's three context objects but not its name or billing flag. The chain
		/// reaches the three-argument base constructor, so a child is built with the default name
		/// and false for isBillable.
		/// </summary>
		public GetColleaguesByUserCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetColleaguesByUserCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class GetColleaguesByUserCodeBusinessTransactionInputGenerated
	{
		public GetColleaguesByUserCodeQueryParameters QueryParameters { get; set; }
	}

	public class GetColleaguesByUserCodeBusinessTransactionInput : GetColleaguesByUserCodeBusinessTransactionInputGenerated
	{
	}

	public class GetColleaguesByUserCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetColleaguesByUserCodeQueryResultSet> QueryResult { get; set; }
	}

	public class GetColleaguesByUserCodeBusinessTransactionOuput : GetColleaguesByUserCodeBusinessTransactionOuputGenerated
	{
	}
}
