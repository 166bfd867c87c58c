using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// BusinessTransaction class for the operation Community.Tendering.AuctionRoundUserAttributeGetById
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class AuctionRoundUserAttributeGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AuctionRoundUserAttributeGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.AuctionRoundUserAttributeGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name "Community.Tendering.AuctionRoundUserAttributeGetById" is used with
			// isBillable false. Only the five-argument constructor can enable billing.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AuctionRoundUserAttributeGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// btName becomes base.Name. The credit event is named from it, for example "XGetById"
			// gives "XGetByIdEvent".
			SetEventInfo();
		}
		
		/// <summary>
		/// Property with the input class of the AuctionRoundUserAttributeGetByIdBusinessTransaction Business Transaction
		/// </summary>
		public AuctionRoundUserAttributeGetByIdBusinessTransactionInput Input
		{ 
			// Must be assigned before Execute; ExecuteInternal dereferences it without checking.
			get;
			set;
		}

		/// <summary>
		/// Property with the output class of the AuctionRoundUserAttributeGetByIdBusinessTransaction Business Transaction
		/// </summary> 
		public AuctionRoundUserAttributeGetByIdBusinessTransactionOuput Output
		{
			// Set afresh by each ExecuteInternal call and unset before the first one.
			get;
			set;
		}

		/// <summary>
		/// Execute method for the Business Transaction AuctionRoundUserAttributeGetById
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh output object is created, so a repeated execution does not carry over the
			// previous QueryResult.
			Output = new  AuctionRoundUserAttributeGetByIdBusinessTransactionOuput();
            // Id and the nullable GetAuditFields are handed to the repository unchanged.
            Output.QueryResult = AuctionRoundUserAttributeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
    /// BusinessTransaction class for the operation Community.Tendering.AuctionRoundUserAttributeGetById
    /// </summary>
    public class AuctionRoundUserAttributeGetByIdBusinessTransaction : AuctionRoundUserAttributeGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AuctionRoundUserAttributeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            // This is the second SetEventInfo call during construction; the generated base has
            // already made one.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor for the Business transaction class with a father Business transaction.
        /// </summary>
        /// <since>2.4.0</since>
        /// <param name="parent">Parent of this Business Transaction.</param>
        public AuctionRoundUserAttributeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's context objects are passed on as they are, and a null parent throws
            // before any base logic runs. The child uses the fixed name and is not billable.
            SetEventInfo();
        }
        
        
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AuctionRoundUserAttributeGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Repeats the base constructor's SetEventInfo call.
            SetEventInfo();
        }
    }
}
