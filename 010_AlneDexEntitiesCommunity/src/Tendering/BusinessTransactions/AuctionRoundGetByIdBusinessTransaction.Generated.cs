using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// BusinessTransaction class for the operation Community.Tendering.AuctionRoundGetById
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class AuctionRoundGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AuctionRoundGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.AuctionRoundGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The three-argument form fixes the transaction name and passes false for isBillable,
			// so only the five-argument form can mark a run as billable.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AuctionRoundGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Both btName and isBillable go to the base unchanged; btName also becomes base.Name,
			// from which CreditQueueManagement builds the event name.
			SetEventInfo();
		}
		
		/// <summary>
		/// Property with the input class of the AuctionRoundGetByIdBusinessTransaction Business Transaction
		/// </summary>
		public AuctionRoundGetByIdBusinessTransactionInput Input
		{ 
			// Must be set before execution; ExecuteInternal reads Input.Id and
			// Input.GetAuditFields with no null check.
			get;
			set;
		}

		/// <summary>
		/// Property with the output class of the AuctionRoundGetByIdBusinessTransaction Business Transaction
		/// </summary> 
		public AuctionRoundGetByIdBusinessTransactionOuput Output
		{
			// Replaced with a new instance on every execution, so results from an earlier run are
			// not kept.
			get;
			set;
		}

		/// <summary>
		/// Execute method for the Business Transaction AuctionRoundGetById
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new output object is built first so QueryResult always belongs to this run.
			Output = new  AuctionRoundGetByIdBusinessTransactionOuput();
            // Input.GetAuditFields goes to the repository as it is, including null. Id is a long
            // and is 0 when never set.
            Output.QueryResult = AuctionRoundGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
    /// BusinessTransaction class for the operation Community.Tendering.AuctionRoundGetById
    /// </summary>
    public class AuctionRoundGetByIdBusinessTransaction : AuctionRoundGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AuctionRoundGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so building this class runs it
            // twice.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor for the Business transaction class with a father Business transaction.
        /// </summary>
        /// <since>2.4.0</since>
        /// <param name="parent">Parent of this Business Transaction.</param>
        public AuctionRoundGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's ApplicationInfo, SessionInfo and ProcessInfo are passed on as they are.
            // parent must not be null, or reading its properties throws. The child keeps the fixed
            // name and is not billable.
            SetEventInfo();
        }
        
        
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AuctionRoundGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs again after the base constructor's call.
            SetEventInfo();
        }
    }
}
