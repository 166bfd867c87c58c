using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// BusinessTransaction class for the operation Community.Tendering.AwardReportDetailGetAll
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class AwardReportDetailGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AwardReportDetailGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.AwardReportDetailGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name "Community.Tendering.AwardReportDetailGetAll" is used with isBillable
			// false. This class declares no concrete subclass alongside it.
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor for the Business transaction class
		/// </summary>
		/// <since>2.4.0</since>
		/// <param name="applicationInfo">ApplicationInfo used for globalFramework parameterization</param>
		/// <param name="sessionInfo">SessionInfo used for globalFramework parameterization</param>
		/// <param name="processInfo">ProcessInfo used for globalFramework parameterization</param>
		public AwardReportDetailGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// btName sets base.Name, which also names the credit event with "Event" appended.
			SetEventInfo();
		}
		
		/// <summary>
		/// Property with the input class of the AwardReportDetailGetAllBusinessTransaction Business Transaction
		/// </summary>
		public AwardReportDetailGetAllBusinessTransactionInput Input
		{ 
			// Must be assigned before execution; ExecuteInternal reads GetAuditFields from it
			// without a check.
			get;
			set;
		}

		/// <summary>
		/// Property with the output class of the AwardReportDetailGetAllBusinessTransaction Business Transaction
		/// </summary> 
		public AwardReportDetailGetAllBusinessTransactionOuput Output
		{
			// A new instance is assigned on each run.
			get;
			set;
		}

		/// <summary>
		/// Execute method for the Business Transaction AwardReportDetailGetAll
		/// </summary>
		protected override void ExecuteInternal()
		{
			// The output is recreated so each run's result stands alone.
			Output = new  AwardReportDetailGetAllBusinessTransactionOuput();
            // This loads every AwardReportDetail, passing only the nullable audit-field flag.
            Output.QueryResult = AwardReportDetailGenerated.Repository.GetAll(Input.GetAuditFields);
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
}
