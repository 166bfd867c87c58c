/*
 * Runs the platform-resources-and-companies query for a username and password as a business
 * transaction. The abstract generated class takes a prepared parameters object from Input, passes
 * it to the user repository, and stores the returned list in a fresh Output. It then reports a
 * credit event through the shared helper. The concrete partial class adds only constructors, one
 * of which copies context from a parent transaction. Input is read without a check, so a null
 * Input fails at execution.
 */
using System.Data.Common;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
		/// <summary>
		/// Fixed name "Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword",
		/// never billable through this constructor.
		/// </summary>
		public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }
		/// <summary>
		/// For callers that need a different transaction name or want it billed; the other
		/// constructor fixes both.
		/// </summary>
		public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
		#endregion

		#region Fields
		public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionInput Input { get; set; }
		public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Methods
		protected override void ExecuteInternal()
		{
			// Output is rebuilt on every run, so no rows survive from an earlier execution.
			Output = new RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionOuput();
			// Parameters pass through unchanged; unlike RENVITECGetUserOffer, no Base64 decoding
			// happens here.
			Output.QueryResult = UserGenerated.Repository.RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
				    
			// Same credit reporting as the sibling transactions: the event name is Name plus
			// "Event". The detail is CreditInfoDetail, or the UniqueId string when that is null,
			// empty or whitespace.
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
    public partial class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransaction : RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransactionGenerated
    {
		#region Constructors
		public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// The parent must not be null; only its three context objects are taken.
		/// </summary>
		public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion
	}
}
