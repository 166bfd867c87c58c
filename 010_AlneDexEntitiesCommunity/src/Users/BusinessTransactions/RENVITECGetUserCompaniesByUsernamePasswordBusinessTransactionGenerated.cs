/*
 * Wraps the companies-by-username-and-password repository query as a business transaction. The
 * abstract generated class passes the prepared Input.QueryParameters to the user repository, puts
 * the returned list on a new Output, and sends a credit event once the transaction runs. The
 * concrete partial class contributes constructors only, including one that reuses a parent
 * transaction's context. Input is dereferenced without a check, so it has to be assigned before
 * execution. Both class levels call SetEventInfo during construction.
 */
using System.Data.Common;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
		/// <summary>
		/// Fixed name "Community.Users.RENVITECGetUserCompaniesByUsernamePassword", never billable
		/// through this constructor.
		/// </summary>
		public RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.RENVITECGetUserCompaniesByUsernamePassword", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }
		/// <summary>
		/// Overrides the fixed name and non-billable default with caller-chosen values.
		/// </summary>
		public RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
		#endregion

		#region Fields
		public RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionInput Input { get; set; }
		public RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods
		protected override void ExecuteInternal()
		{
			// A fresh Output is created on each run, so earlier query results are discarded.
			Output = new RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionOuput();
			Output.QueryResult = UserGenerated.Repository.RENVITECGetUserCompaniesByUsernamePassword(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
				    
			// The event name is Name followed by "Event", and the detail falls back to the
			// transaction's UniqueId when CreditInfoDetail is blank.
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
    public partial class RENVITECGetUserCompaniesByUsernamePasswordBusinessTransaction : RENVITECGetUserCompaniesByUsernamePasswordBusinessTransactionGenerated
    {
		#region Constructors
		public RENVITECGetUserCompaniesByUsernamePasswordBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// The parent must be non-null, because its properties are read in the base call.
		/// </summary>
		public RENVITECGetUserCompaniesByUsernamePasswordBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public RENVITECGetUserCompaniesByUsernamePasswordBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
	}
}
