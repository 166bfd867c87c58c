using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// BusinessTransaction class for the operation Community.Tendering.AwardContractDetailGetById
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class AwardContractDetailGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AwardContractDetailGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.AwardContractDetailGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name "Community.Tendering.AwardContractDetailGetById" is used with
			// isBillable false.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AwardContractDetailGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// btName sets base.Name, which prefixes the credit event name with "Event" appended.
			SetEventInfo();
		}
		
		/// <summary>
		/// Property with the input class of the AwardContractDetailGetByIdBusinessTransaction Business Transaction
		/// </summary>
		public AwardContractDetailGetByIdBusinessTransactionInput Input
		{ 
			// Must not be null at execution; both Id and GetAuditFields are read from it.
			get;
			set;
		}

		/// <summary>
		/// Property with the output class of the AwardContractDetailGetByIdBusinessTransaction Business Transaction
		/// </summary> 
		public AwardContractDetailGetByIdBusinessTransactionOuput Output
		{
			// A new output is assigned on each execution.
			get;
			set;
		}

		/// <summary>
		/// Execute method for the Business Transaction AwardContractDetailGetById
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Creating the output first means a failing query leaves a fresh object with no
			// QueryResult rather than stale data.
			Output = new  AwardContractDetailGetByIdBusinessTransactionOuput();
            // Id and GetAuditFields are passed through unchanged, and a null flag stays null.
            Output.QueryResult = AwardContractDetailGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
    /// BusinessTransaction class for the operation Community.Tendering.AwardContractDetailGetById
    /// </summary>
    public class AwardContractDetailGetByIdBusinessTransaction : AwardContractDetailGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AwardContractDetailGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo was already called by the generated base; this call repeats it.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor for the Business transaction class with a father Business transaction.
        /// </summary>
        /// <since>2.4.0</since>
        /// <param name="parent">Parent of this Business Transaction.</param>
        public AwardContractDetailGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's ApplicationInfo, SessionInfo and ProcessInfo are reused as given. The
            // parent must be non-null.
            SetEventInfo();
        }
        
        
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AwardContractDetailGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This repeats the SetEventInfo call made in the base constructor.
            SetEventInfo();
        }
    }
}
