/*
 * Gathers dashboard data for one configured node into a single DashboardItem and returns it as the
 * transaction output. ExecuteInternal loads the node configuration by id and uses its common
 * service base URL to reach two remote WCF services. The self-monitoring service supplies job
 * reports, and the communications service supplies outbox and inbox items. Queued messages and new
 * error and warning event reports come from local repositories. Each list is limited to the window
 * StartIdx 1 to EndIdx 5, and the loaded node is attached to the result.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using Fenlalio.CommonLibrary.Services.Implementation.Selfmonitoring;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Entities.Communication;
using AlneDex.ManagementConsole.Entities.EventReporting;
using Fenlalio.CommonLibrary.Entities.Communications;
using System.Security.Cryptography;



namespace AlneDex.ManagementConsole.Entities.Core.BusinessTransactions
{
	public partial class RetrieveDashboardInformationBusinessTransaction : RetrieveDashboardInformationBusinessTransactionGenerated
	{
		/// <summary>
		/// Relative service paths are appended straight to the node's CommonServiceBaseURL with no
		/// separator added, so the base URL must already end with a slash for the address to join
		/// correctly.
		/// </summary>
		private static string selfmonitoringService = "Selfmonitoring/SelfmonitoringService.svc";
		private static string communicationsService = "Communications/CommunicationsService.svc";

		/// <summary>
		/// Initializes a new instance of the <see cref="RetrieveDashboardInformationBusinessTransaction" /> class.
		/// </summary>
		public RetrieveDashboardInformationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Each constructor ends with SetEventInfo, so the instance is set up the same way
			// whichever overload creates it.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RetrieveDashboardInformationBusinessTransaction" /> class.
		/// </summary>
		public RetrieveDashboardInformationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RetrieveDashboardInformationBusinessTransaction" /> class
		/// to be billable or not.
		/// </summary>
		public RetrieveDashboardInformationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The execution method for the Business Transaction.
		/// </summary>
		/// <remarks>
		/// This method will be invoked on the server.
		/// 
		/// This method must be overridden by all implementations of a Business
		/// Transaction.
		/// </remarks>
		protected override void ExecuteInternal()
		{
     
            // The node configuration supplies the base URL for both remote clients below, and it
            // is also returned to the caller as the dashboard's Node.
            NodeConfiguration nodeConfiguration = NodeConfigurationGenerated.Repository.GetById(this.Input.NodeConfigurationId);
            DashboardItem retrieveInformation = new DashboardItem();
            // Each client sits in its own using block, so it is disposed as soon as its calls
            // finish, even if a call throws.
            using (SelfmonitoringServiceClient tClient = new SelfmonitoringServiceClient(new EndpointAddress(nodeConfiguration.CommonServiceBaseURL + selfmonitoringService)))
            {

                JobReportSearchQueryRequestMessage jrsqRequest = new JobReportSearchQueryRequestMessage(BusinessTransaction.CurrentContext);
                jrsqRequest.QueryParameters = Fenlalio.CommonLibrary.Services.Implementation.Selfmonitoring.SelfmonitoringServiceAdapter.Transform(this.Input.JobReportQueryParameters);
                // The paging bounds are set after Transform, so they replace whatever window the
                // caller's job report parameters carried.
                jrsqRequest.QueryParameters.StartIdx = 1;
                jrsqRequest.QueryParameters.EndIdx = 5;

                JobReportSearchQueryResponseMessage jrsqResponse = tClient.JobReportSearchQuery(jrsqRequest);

                // The response is converted back through the adapter inside the using block, while
                // the client is still open.
                retrieveInformation.JobsReports = SelfmonitoringServiceAdapter.Transform(jrsqResponse.QueryResult);
            }
            using (CommunicationsServiceClient tClient = new CommunicationsServiceClient(new EndpointAddress(nodeConfiguration.CommonServiceBaseURL + communicationsService)))
            {

                // The outbox and inbox queries share one communications client and run one after
                // the other on the same connection.
                OutboxItemDashboardSearchRequestMessage jrsqRequest = new OutboxItemDashboardSearchRequestMessage(BusinessTransaction.CurrentContext);
                jrsqRequest.QueryParameters = CommunicationsServiceAdapter.Transform(this.Input.OutboxQueryParameters);
                // As with job reports, the outbox result is capped by the window 1 to 5 regardless
                // of the input.
                jrsqRequest.QueryParameters.StartIdx = 1;
                jrsqRequest.QueryParameters.EndIdx = 5;

                OutboxItemDashboardSearchResponseMessage jrsqResponse = tClient.OutboxItemDashboardSearch(jrsqRequest);

                retrieveInformation.Outbox = CommunicationsServiceAdapter.Transform(jrsqResponse.QueryResult);

                // The inbox request gets its own parameters from InboxQueryParameters, but it is
                // paged with the same fixed window.
                InboxItemDashboardSearchRequestMessage jrsqRequest1 = new InboxItemDashboardSearchRequestMessage(BusinessTransaction.CurrentContext);
                jrsqRequest1.QueryParameters = CommunicationsServiceAdapter.Transform(this.Input.InboxQueryParameters);
                jrsqRequest1.QueryParameters.StartIdx = 1;
                jrsqRequest1.QueryParameters.EndIdx = 5;

                InboxItemDashboardSearchResponseMessage jrsqResponse1 = tClient.InboxItemDashboardSearch(jrsqRequest1);

                retrieveInformation.Inbox = CommunicationsServiceAdapter.Transform(jrsqResponse1.QueryResult);
            }

            // These parameters go to the repository without any conversion, so the fixed paging is
            // written onto the caller's Input object itself.
            this.Input.QueueMessageQueryParameters.StartIdx = 1;
            this.Input.QueueMessageQueryParameters.EndIdx = 5;

            retrieveInformation.QueueMessageItem = QueueMessageToProcess.Repository.QueueMessageDashboardSearch(this.Input.QueueMessageQueryParameters);

            // The same repository query is run twice, once with the error parameters and once with
            // the warning parameters. Each run yields a list of new reports and a separate total
            // count.
            var eventReportErrors = EventReport.Repository.EventReportGetNewEvents(this.Input.ErrorsCountParameters);
            retrieveInformation.EventReportErrors = eventReportErrors.NewEventReports;
            // The total is kept apart from the list, so the dashboard can show a full count even
            // when the list is shorter.
            retrieveInformation.TotalEventReportErrors = eventReportErrors.TotalEventReports;


            var eventReportWarnings = EventReport.Repository.EventReportGetNewEvents(this.Input.WarningsCountParameters);
            retrieveInformation.EventReportWarnings = eventReportWarnings.NewEventReports;
            retrieveInformation.TotalEventReportWarnings = eventReportWarnings.TotalEventReports;
         
            retrieveInformation.Node = nodeConfiguration;
            // Output is replaced with a new object, so any earlier Output value is discarded.
            this.Output = new RetrieveDashboardInformationBusinessTransactionOuput() { DashboardItem = retrieveInformation };
		}
	}

	public partial class RetrieveDashboardInformationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This id is the key for loading the node configuration that every remote call in
		/// ExecuteInternal depends on.
		/// </summary>
		public System.Int64 NodeConfigurationId {get;set;}
		/// <summary>
		/// The error and warning parameters share one type and differ only in the values the caller
		/// supplies.
		/// </summary>
		public AlneDex.ManagementConsole.Entities.EventReporting.EventReportGetNewEventsQueryParameters ErrorsCountParameters {get;set;}
		public AlneDex.ManagementConsole.Entities.EventReporting.EventReportGetNewEventsQueryParameters WarningsCountParameters {get;set;}
		public Fenlalio.CommonLibrary.Entities.Selfmonitoring.JobReportSearchQueryQueryParameters JobReportQueryParameters {get;set;}
		public Fenlalio.CommonLibrary.Entities.Communications.InboxItemDashboardSearchQueryParameters InboxQueryParameters {get;set;}
		public Fenlalio.CommonLibrary.Entities.Communications.OutboxItemDashboardSearchQueryParameters OutboxQueryParameters {get;set;}
        /// <summary>
        /// Unlike the other query parameters, this object is passed to the repository directly and
        /// has its paging overwritten during execution.
        /// </summary>
        public AlneDex.ManagementConsole.Entities.Communication.QueueMessageDashboardSearchQueryParameters QueueMessageQueryParameters { get; set; }
    }

	public partial class RetrieveDashboardInformationBusinessTransactionInput : RetrieveDashboardInformationBusinessTransactionInputGenerated
	{
	}

	public partial class RetrieveDashboardInformationBusinessTransactionOuputGenerated : BusinessTransactionOutput{

		#region Public properties
		/// <summary>
		/// This property carries the combined dashboard data built in ExecuteInternal.
		/// </summary>
		public DashboardItem DashboardItem {get;set;}
		#endregion
	}

	public partial class RetrieveDashboardInformationBusinessTransactionOuput : RetrieveDashboardInformationBusinessTransactionOuputGenerated
	{
	}

}
