using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities.Configuration;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
	#region Input/Output classes

	/// <summary>
	/// Main Input class of the business transaction InitJobManagementModelBusinessTransaction
	/// </summary>
	public partial class InitJobManagementModelBusinessTransactionInputGenerated
	{
		#region Properties

		/// <summary>
		/// Property representing the InitialSearchParameters
		/// </summary>
        public JobReportSearch4MVCMANQueryParameters InitialSearchParameters { get; set; }
        
		/// <summary>
		/// Property representing the PerpectiveName
		/// </summary>
        public string PerpectiveName { get; set; }
        
		/// <summary>
		/// Property representing the LoggedUserCode
		/// </summary>
        public string LoggedUserCode { get; set; }
        
		/// <summary>
		/// Property representing the ControllerScreenCode
		/// </summary>
        public string ControllerScreenCode { get; set; }
        
		/// <summary>
		/// Property representing the NodeId
		/// </summary>
        public long? NodeId { get; set; }
        
		/// <summary>
		/// Property representing the ControllerInitActionName
		/// </summary>
        public string ControllerInitActionName { get; set; }

		#endregion
	}
	
	/// <summary>
	/// Output class of the business transaction InitJobManagementModelBusinessTransaction
	/// </summary>
	public partial class InitJobManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{	
		#region Properties
        
		/// <summary>
		/// Property representing the MatchingResult
		/// </summary>
        public CustomList<JobReportSearch4MVCMANQueryResultSet> MatchingResult { get; set; }
        
		/// <summary>
		/// Property representing the SearchCriteria
		/// </summary>
        public JobReportSearch4MVCMANQueryParameters SearchCriteria { get; set; }
        
		/// <summary>
		/// Property representing the DisplayAdvancedParams
		/// </summary>
        public bool? DisplayAdvancedParams { get; set; }
        
		/// <summary>
		/// Property representing the SearchExecuted
		/// </summary>
        public bool? SearchExecuted { get; set; }
        
		/// <summary>
		/// Property representing the PageNumber
		/// </summary>
        public int? PageNumber { get; set; }
        
		/// <summary>
		/// Property representing the StartIndex
		/// </summary>
        public int? StartIndex { get; set; }
        
		/// <summary>
		/// Property representing the EndIndex
		/// </summary>
        public int? EndIndex { get; set; }
        
		/// <summary>
		/// Property representing the CurrentPagingStyle
		/// </summary>
        public int? CurrentPagingStyle { get; set; }
        
		/// <summary>
		/// Property representing the CustomSearchMode
		/// </summary>
        public bool? CustomSearchMode { get; set; }
        
		/// <summary>
		/// Property representing the SelectedFolder
		/// </summary>
        public Folder SelectedFolder { get; set; }
        
		/// <summary>
		/// Property representing the ExtraFolders
		/// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }
        
		/// <summary>
		/// Property representing the CustomQueryResult
		/// </summary>
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        
		/// <summary>
		/// Property representing the CustomQueryColumns
		/// </summary>
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
        
		/// <summary>
		/// Property representing the CurrentNodeId
		/// </summary>
        public long? CurrentNodeId { get; set; }
        
		/// <summary>
		/// Property representing the CurrentNode
		/// </summary>
        public NodeConfiguration CurrentNode { get; set; }
        
		/// <summary>
		/// Property representing the NodesList
		/// </summary>
        public CustomList<NodeConfiguration> NodesList { get; set; }

		#endregion
	}

	#endregion

	#region Business Transaction

	/// <summary>
	/// Input class of the business transaction InitJobManagementModelBusinessTransaction
	/// </summary>
	public partial class InitJobManagementModelBusinessTransactionInput : InitJobManagementModelBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Output class of the business transaction InitJobManagementModelBusinessTransaction
	/// </summary>
	public partial class InitJobManagementModelBusinessTransactionOuput : InitJobManagementModelBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// Business Transaction class of JobPerformAction
	/// </summary>
	public abstract partial class JobPerformActionBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public JobPerformActionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.Jobs.JobPerformAction", applicationInfo, sessionInfo, processInfo, false)
		{
			// The audit name is fixed and isBillable is false. Subclasses call SetEventInfo again
			// after this.
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public JobPerformActionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Same as the default constructor, but the caller supplies the audit name and billing
			// flag.
			SetEventInfo();
		}
        
		#endregion
	
		#region Attributes
	
		/// <summary>
		/// Input parameters of the business transaction
		/// </summary>
		public JobPerformActionBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output parameters of the business transaction
		/// </summary>
		public JobPerformActionBusinessTransactionOuput Output { get; set; }

		#endregion

        #region EventManagement

        /// <summary>
        /// The event name is the transaction name plus "Event". The credit detail falls back to
        /// UniqueId when CreditInfoDetail is null, empty or whitespace, so the detail is never
        /// blank.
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

	/// <summary>
	/// Business Transaction class for JobPerformActionBusinessTransaction
	/// </summary>
	public partial class JobPerformActionBusinessTransaction : JobPerformActionBusinessTransactionGenerated
	{
		
		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public JobPerformActionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo has already run in the base constructor; this is a second call.
			SetEventInfo();
		}

		/// <summary>					
		/// Prepare the parameters
		/// </summary>				
		/// <param name="parent">The calling business transaction.</param>										   		
		public JobPerformActionBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// A null parent throws. The transaction takes the default audit name and isBillable
			// false, not the parent's name.
			SetEventInfo();
		}
		
		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public JobPerformActionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller-supplied name and billing flag reach the base constructor; SetEventInfo
			// then runs a second time.
			SetEventInfo();
		}
		
        /// <summary>
        /// Generic String used for selfmonitoringService
        /// </summary>
        static string selfmonitoringService = "Selfmonitoring/SelfmonitoringService.svc";

		/// <summary>
		/// Personalized/override of the ExecuteInternal transaction logic
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created before the remote call, so if the call throws, an Output with
			// ActionResult false is left behind.
			Output = new JobPerformActionBusinessTransactionOuput();
            // The URL is plain concatenation, so CommonServiceBaseURL must end with "/" or the
            // service path merges into its last segment. TargetNode must be non-null. The using
            // block closes the proxy after one call.
            using (Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.SelfmonitoringServiceClient selfmonitoringServiceProxy = new Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.SelfmonitoringServiceClient(new System.ServiceModel.EndpointAddress(Input.TargetNode.CommonServiceBaseURL + selfmonitoringService))) 
            {
                // The request carries the current transaction context to the remote node.
                Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobControllerPerformActionRequestMessage selfmonitoringJobControllerPerformActionRequestMessage = new Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobControllerPerformActionRequestMessage(BusinessTransaction.CurrentContext);
                // Converts the entity enum to the service contract's enum. Both types must keep
                // matching members.
                selfmonitoringJobControllerPerformActionRequestMessage.ActionToPerfom = Fenlalio.CommonLibrary.Services.Implementation.Selfmonitoring.SelfmonitoringServiceAdapter.Transform(Input.ActionToPerfom);
                // HostName and JobName are sent as given; nothing here checks them for null or
                // empty.
                selfmonitoringJobControllerPerformActionRequestMessage.HostName = Input.HostName;
                selfmonitoringJobControllerPerformActionRequestMessage.JobName = Input.JobName;
                // Synchronous call. Communication or service faults propagate to the caller, and
                // no retry is made.
                Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobControllerPerformActionResponseMessage returnCall = selfmonitoringServiceProxy.JobControllerPerformAction(selfmonitoringJobControllerPerformActionRequestMessage);
                // Only the remote boolean result comes back; the node gives no further detail on
                // the outcome.
                Output.ActionResult = returnCall.ActionResult;
            }
        }
	}

	/// <summary>
	/// Input class for JobPerformActionBusinessTransaction
	/// </summary>
	public partial class JobPerformActionBusinessTransactionInput : JobPerformActionBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Output class for JobPerformActionBusinessTransaction
	/// </summary>
	public partial class JobPerformActionBusinessTransactionOuput : JobPerformActionBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// Input class of the business transaction JobPerformActionBusinessTransaction
	/// </summary>
	public partial class JobPerformActionBusinessTransactionInputGenerated 
	{
		#region Properties

		/// <summary>
		/// Property representing the TargetNode
		/// </summary>
		public NodeConfiguration TargetNode { get; set; }

		/// <summary>
		/// Property representing the JobName
		/// </summary>
		public string JobName { get; set; }

		/// <summary>
		/// Property representing the HostName
		/// </summary>
		public string HostName { get; set; }

		/// <summary>
		/// Property representing the ActionToPerfom
		/// </summary>
		public JobActionEnum ActionToPerfom { get; set; }

		#endregion
	}

	/// <summary>
	/// Output class of the business transaction JobPerformActionBusinessTransaction
	/// </summary>
	public partial class JobPerformActionBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{	
		#region Properties

		/// <summary>
		/// Property representing the ActionResult
		/// </summary>
		public bool ActionResult { get; set; }

		#endregion
	}

	#endregion
}
