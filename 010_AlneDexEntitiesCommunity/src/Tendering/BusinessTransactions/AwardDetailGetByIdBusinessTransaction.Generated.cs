using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// BusinessTransaction class for the operation Community.Tendering.AwardDetailGetById
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class AwardDetailGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AwardDetailGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.AwardDetailGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name "Community.Tendering.AwardDetailGetById" is used with isBillable
			// false.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AwardDetailGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// btName becomes base.Name, and the credit event is named base.Name + "Event".
			SetEventInfo();
		}
		
		/// <summary>
		/// Property with the input class of the AwardDetailGetByIdBusinessTransaction Business Transaction
		/// </summary>
		public AwardDetailGetByIdBusinessTransactionInput Input
		{ 
			// Must be set before Execute; it is read without a null check.
			get;
			set;
		}

		/// <summary>
		/// Property with the output class of the AwardDetailGetByIdBusinessTransaction Business Transaction
		/// </summary> 
		public AwardDetailGetByIdBusinessTransactionOuput Output
		{
			// Reassigned on every execution.
			get;
			set;
		}

		/// <summary>
		/// Execute method for the Business Transaction AwardDetailGetById
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh output object is built so no stale result survives a rerun.
			Output = new  AwardDetailGetByIdBusinessTransactionOuput();
            // Id and the nullable flag are sent to the repository unchanged.
            Output.QueryResult = AwardDetailGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
    /// BusinessTransaction class for the operation Community.Tendering.AwardDetailGetById
    /// </summary>
    public class AwardDetailGetByIdBusinessTransaction : AwardDetailGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AwardDetailGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs a second time here.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor for the Business transaction class with a father Business transaction.
        /// </summary>
        /// <since>2.4.0</since>
        /// <param name="parent">Parent of this Business Transaction.</param>
        public AwardDetailGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's context references are reused. A null parent throws.
            SetEventInfo();
        }
        
        
        /// <summary>
        /// Constructor for the Business transaction class
        /// </summary>
        /// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
        public AwardDetailGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This repeats the base constructor's SetEventInfo call.
            SetEventInfo();
        }
    }
}
