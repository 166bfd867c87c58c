/*
 * Runs one repository query as a business transaction. The abstract generated class passes
 * Input.QueryParameters to the user repository's companies-by-user-code query, stores the returned
 * list in a fresh Output, and reports a credit event through the shared helper. The concrete
 * partial class only adds constructors, one of which takes application, session and process info
 * from a parent transaction. Input must be set before execution. SetEventInfo is called in the
 * generated constructor and then again in the concrete one.
 */
using System.Data.Common;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class RENVITECGetUserCompaniesByUserCodeBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
		/// <summary>
		/// Fixed name "Community.Users.RENVITECGetUserCompaniesByUserCode", never billable through this
		/// constructor.
		/// </summary>
		public RENVITECGetUserCompaniesByUserCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.RENVITECGetUserCompaniesByUserCode", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }
		/// <summary>
		/// Lets a caller supply its own transaction name and billable flag instead of the fixed
		/// ones above.
		/// </summary>
		public RENVITECGetUserCompaniesByUserCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
		#endregion

		#region Fields
		public RENVITECGetUserCompaniesByUserCodeBusinessTransactionInput Input { get; set; }
		public RENVITECGetUserCompaniesByUserCodeBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods
		protected override void ExecuteInternal()
		{
			// A new Output is created on every run, so a repeated execution never carries over
			// rows from an earlier one.
			Output = new RENVITECGetUserCompaniesByUserCodeBusinessTransactionOuput();
			Output.QueryResult = UserGenerated.Repository.RENVITECGetUserCompaniesByUserCode(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
				    
			// The detail is CreditInfoDetail unless it is null, empty or only whitespace; a value
			// of "  " gives UniqueId.ToString() instead.
			EventCreditManagementHelper.CreditEventAction
			             (GetCreditParameterization(), 
						  GetCompanyCode(), 
						  GetUserCode(), 
						  Name + "Event", 
						  Name,
						  string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			    
		}
		#endregion
	}
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class RENVITECGetUserCompaniesByUserCodeBusinessTransaction : RENVITECGetUserCompaniesByUserCodeBusinessTransactionGenerated
    {
		#region Constructors
		public RENVITECGetUserCompaniesByUserCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reads three properties from parent, so parent must not be null.
		/// </summary>
		public RENVITECGetUserCompaniesByUserCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public RENVITECGetUserCompaniesByUserCodeBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
	}
}
