using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
    /// <summary>
    /// BT (Entity) Generated Code. DO NOT CHANGE.
    /// Business Transaction
    /// Init Communication Management Model
    /// </summary>
    public abstract class InitCommunicationManagementModelBusinessTransactionGenerated : BusinessTransaction
    { 
        /// <summary>
        /// Declaration of the BT constructor.
        /// </summary>
        /// <remarks>
        /// The code generation tool will never override the BT manually inserted code.
        /// </remarks>
        /// <param name="applicationInfo">Application information domain object</param>
        /// <param name="sessionInfo">Session information domain object</param>
        /// <param name="processInfo">Process information domain object</param>
        public InitCommunicationManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Communication.InitCommunicationManagementModel", applicationInfo, sessionInfo, processInfo, false)
        { 
            // The fixed name becomes base.Name and so drives the credit event names written by
            // CreditQueueManagement.
            SetEventInfo();
        }
        public InitCommunicationManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
        /// <summary>
        /// Input of this Business Transaction - Generated
        /// </summary>
        /// <remarks>
        /// The code generation tool assumes ownership of the specified property.
        /// The auto-generation tool may override any changes to this code.
        ///</remarks>
        public InitCommunicationManagementModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output of this Business Transaction - Generated
        /// </summary>
        /// <remarks>
        /// The code generation tool assumes ownership of the specified property.
        /// The auto-generation tool may override any changes to this code.
        /// </remarks>
        public InitCommunicationManagementModelBusinessTransactionOuput Output
        { 
            get; set; 
        }
        /// <summary>
        /// Same credit rule as the other transactions: the event is base.Name plus "Event", and the
        /// detail falls back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        { 
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    /// <summary>
    /// BT (Entity) Manual Code. Change if required.
    /// Business Transaction
    /// Init Communication Management Model
    /// </summary>
    public class InitCommunicationManagementModelBusinessTransaction : InitCommunicationManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Declaration of the BT constructor.
        /// </summary>
        /// <remarks>
        /// The code generation tool will never override the BT manually inserted code.
        /// </remarks>
        /// <param name="applicationInfo">Application information domain object</param>
        /// <param name="sessionInfo">Session information domain object</param>
        /// <param name="processInfo">Process information domain object</param>
        public InitCommunicationManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }
        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// information.
        /// </summary>
        public InitCommunicationManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }
        public InitCommunicationManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        } 
        /// <summary>
        /// The node list is always filled. Inbox, outbox and queue message results are only filled
        /// when a node is selected; without a node they stay null, not empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitCommunicationManagementModelBusinessTransactionOuput();
            // Loaded before the NodeId check so the node selector can be populated even when no
            // node has been chosen yet.
            Output.NodesList = NodeConfiguration.Repository.GetAll();

            // NodeId is nullable here, unlike the report inputs, so the first load of the screen
            // can run without a selected node.
            if (Input.NodeId != null)
            {
                var node = NodeConfiguration.Repository.GetById(Input.NodeId.Value);
                // The search parameters are converted by the service adapter before the call; the
                // inbox and outbox results come back through out parameters, not a return value.
                ManagementConsoleLibrary.Communication.CommunicationsServicesHelper.RetrieveNodeCommunications(node,
                    Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(Input.InboxSearchParameters),
                    Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(Input.OutboxSearchParameters),
                    out var inboxItems,
                    out var outboxItems);
                Output.InboxItems = inboxItems;
                Output.OutboxItems = outboxItems;
                // The queue message search uses the dashboard search parameters directly and is
                // not filtered by the node object loaded above, although it only runs when a node
                // is selected.
                Output.QueueMessageItems = QueueMessageToProcess.Repository.QueueMessageDashboardSearch(Input.QueueMessageSearchParameters);
            }
        }
    }
    /// <summary>
    /// Input of the Business Transaction - Generated
    /// Init Communication Management Model
    /// </summary>
    public class InitCommunicationManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null means no node selected, which skips every per-node search.
        /// </summary>
        public long? NodeId { get; set; }
        public InboxItemSearchQueryParameters InboxSearchParameters { get; set; }
        public OutboxItemSearchQueryParameters OutboxSearchParameters { get; set; }
        public QueueMessageDashboardSearchQueryParameters QueueMessageSearchParameters { get; set; }
        public string ControllerInitActionName { get; set; }
    }
    /// <summary>
    /// Input of the Business Transaction - Manual
    /// Init Communication Management Model
    /// </summary>
    public class InitCommunicationManagementModelBusinessTransactionInput : InitCommunicationManagementModelBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Output of the Business Transaction - Generated
    /// Init Communication Management Model
    /// </summary>
    public class InitCommunicationManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ExecuteInternal never sets this property or the search parameter, page number, paging
        /// style and index properties below; they stay null unless something else fills them.
        /// </summary>
        public NodeConfiguration CurrentNode { get; set; }
        public CustomList<NodeConfiguration> NodesList { get; set; }
        public CustomList<OutboxItem> OutboxItems { get; set; }
        public CustomList<QueueMessageToProcess> QueueMessageItems { get; set; }
        public CustomList<InboxItem> InboxItems { get; set; }
        public InboxItemSearchQueryParameters InboxSearchParameters { get; set; }
        public OutboxItemSearchQueryParameters OutboxSearchParameters { get; set; }
        public QueueMessageDashboardSearchQueryParameters QueueMessageSearchParameters { get; set; }
        public int? InboxPageNumber { get; set; }
        public int? OutboxPageNumber { get; set; }
        public int? QueueMessagePageNumber { get; set; }
        public int? InboxCurrentPagingStyle { get; set; }
        public int? OutboxCurrentPagingStyle { get; set; }
        public int? QueueMessageCurrentPagingStyle { get; set; }
        public int? InboxStartIndex { get; set; }
        public int? InboxEndIndex { get; set; }
        public int? OutboxStartIndex { get; set; }
        public int? OutboxEndIndex { get; set; }
        public int? QueueMessageStartIndex { get; set; }
        public int? QueueMessageEndIndex { get; set; }
    }
    /// <summary>
    /// Output of the Business Transaction - Manual
    /// Init Communication Management Model
    /// </summary>
    public class InitCommunicationManagementModelBusinessTransactionOuput : InitCommunicationManagementModelBusinessTransactionOuputGenerated
    {
    }
}
