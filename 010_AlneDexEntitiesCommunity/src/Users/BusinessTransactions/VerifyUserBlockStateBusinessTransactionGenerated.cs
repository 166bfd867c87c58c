/*
 * Asks the user repository for a user's block state by user code and wraps the answer in a fresh
 * Output as a single result object. It then reports a credit event. The concrete partial class
 * adds constructors only, one of which copies context from a parent transaction.
 */
using System.Data.Common;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class VerifyUserBlockStateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
		/// <summary>
		/// Fixed name Community.Users.VerifyUserBlockState, never billable. The second constructor
		/// lets the caller choose both.
		/// </summary>
		public VerifyUserBlockStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.VerifyUserBlockState", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }
		public VerifyUserBlockStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
		#endregion

		#region Fields
		public VerifyUserBlockStateBusinessTransactionInput Input { get; set; }
		public VerifyUserBlockStateBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods
		protected override void ExecuteInternal()
		{
			Output = new VerifyUserBlockStateBusinessTransactionOuput();
			// Input.UserCode goes straight to the repository with no null or empty check.
			Output.QueryResult = UserGenerated.Repository.VerifyUserBlockState(Input.UserCode);
		}

		protected override void CreditQueueManagement()
		{
				    
			// The detail argument uses the UniqueId text whenever CreditInfoDetail is null, empty
			// or whitespace.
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
    public partial class VerifyUserBlockStateBusinessTransaction : VerifyUserBlockStateBusinessTransactionGenerated
    {
		#region Constructors
		public VerifyUserBlockStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// The parent must be non-null.
		/// </summary>
		public VerifyUserBlockStateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public VerifyUserBlockStateBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
	}
}
