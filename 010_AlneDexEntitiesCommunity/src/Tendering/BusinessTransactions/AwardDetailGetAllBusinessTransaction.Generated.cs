using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// BusinessTransaction class for the operation Community.Tendering.AwardDetailGetAll
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class AwardDetailGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AwardDetailGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.AwardDetailGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name "Community.Tendering.AwardDetailGetAll" is used and the run is not
			// billable.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AwardDetailGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Use this form for a custom name or billing. The name also sets the credit event
			// name.
			SetEventInfo();
		}
		
		/// <summary>
		/// Property with the input class of the AwardDetailGetAllBusinessTransaction Business Transaction
		/// </summary>
		public AwardDetailGetAllBusinessTransactionInput Input
		{ 
			// Must be non-null even though only GetAuditFields is read.
			get;
			set;
		}

		/// <summary>
		/// Property with the output class of the AwardDetailGetAllBusinessTransaction Business Transaction
		/// </summary> 
		public AwardDetailGetAllBusinessTransactionOuput Output
		{
			// Replaced on every run.
			get;
			set;
		}

		/// <summary>
		/// Execute method for the Business Transaction AwardDetailGetAll
		/// </summary>
		protected override void ExecuteInternal()
		{
			// The output is recreated before the query runs.
			Output = new  AwardDetailGetAllBusinessTransactionOuput();
            // This loads all AwardDetail records, and only the audit-field flag is passed.
            Output.QueryResult = AwardDetailGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		/// <summary>
		/// Events will be added to the calculation queue were will processed at executor level.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            //Event
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
	}

    /// <summary>
    /// BusinessTransaction class for the operation Community.Tendering.AwardDetailGetAll
    /// </summary>
    public class AwardDetailGetAllBusinessTransaction : AwardDetailGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AwardDetailGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo was already run by the base constructor.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor for the Business transaction class with a father Business transaction.
        /// </summary>
        /// <since>2.4.0</since>
        /// <param name="parent">Parent of this Business Transaction.</param>
        public AwardDetailGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A null parent throws. Only its context objects carry over.
            SetEventInfo();
        }
        
        
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AwardDetailGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This is the second SetEventInfo call.
            SetEventInfo();
        }
    }
}
