using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities.Configuration;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
	#region Input/Output classes

	/// <summary>
	/// Main Input class of the business transaction RetrieveJobsReportsBusinessTransaction
	/// </summary>
	public partial class RetrieveJobsReportsBusinessTransactionInputGenerated
	{
		#region Properties

		/// <summary>
		/// Property representing the TargetNode
		/// </summary>
        public NodeConfiguration TargetNode { get; set; }
        
		/// <summary>
		/// Property representing the QueryParameters
		/// </summary>
        public JobReportSearchQueryQueryParameters QueryParameters { get; set; }

		#endregion
	}
	
	/// <summary>
	/// Output class of the business transaction RetrieveJobsReportsBusinessTransaction
	/// </summary>
	public partial class RetrieveJobsReportsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{	
		#region Properties
        
		/// <summary>
		/// Property representing the JobReports
		/// </summary>
        public CustomList<JobReport> JobReports { get; set; }

		#endregion
	}

	#endregion

	#region Business Transaction

	/// <summary>
	/// Input class of the business transaction RetrieveJobsReportsBusinessTransaction
	/// </summary>
	public partial class RetrieveJobsReportsBusinessTransactionInput : RetrieveJobsReportsBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Output class of the business transaction RetrieveJobsReportsBusinessTransaction
	/// </summary>
	public partial class RetrieveJobsReportsBusinessTransactionOuput : RetrieveJobsReportsBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// Business Transaction class of a 'RetrieveJobsReportsTemplate'
	/// </summary>
	public abstract partial class RetrieveJobsReportsBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public RetrieveJobsReportsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.Jobs.RetrieveJobsReports", applicationInfo, sessionInfo, processInfo, false)
		{
			// The audit name is fixed and not billable. Derived constructors repeat SetEventInfo.
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public RetrieveJobsReportsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller supplies the audit name and billing flag.
			SetEventInfo();
		}
        
		#endregion
	
		#region Attributes
	
		/// <summary>
		/// Input parameters of the business transaction
		/// </summary>
		public RetrieveJobsReportsBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output parameters of the business transaction
		/// </summary>
		public RetrieveJobsReportsBusinessTransactionOuput Output { get; set; }

		#endregion

        #region EventManagement

        /// <summary>
        /// The event name is Name plus "Event". A blank CreditInfoDetail falls back to UniqueId.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }

	#endregion
}
