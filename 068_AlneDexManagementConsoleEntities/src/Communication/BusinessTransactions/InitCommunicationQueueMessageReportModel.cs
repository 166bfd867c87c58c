using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
    /// <summary>
    /// BT (Entity) Generated Code. DO NOT CHANGE.
    /// Business Transaction
    /// Init Communication Queue Message Report Model
    /// </summary>
    public abstract class InitCommunicationQueueMessageReportModelBusinessTransactionGenerated : BusinessTransaction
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
        public InitCommunicationQueueMessageReportModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Communication.InitCommunicationQueueMessageReportModel", applicationInfo, sessionInfo, processInfo, false)
        { 
            // The fixed name becomes base.Name and is used for the credit event names.
            SetEventInfo();
        }
        public InitCommunicationQueueMessageReportModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
        public InitCommunicationQueueMessageReportModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output of this Business Transaction - Generated
        /// </summary>
        /// <remarks>
        /// The code generation tool assumes ownership of the specified property.
        /// The auto-generation tool may override any changes to this code.
        /// </remarks>
        public InitCommunicationQueueMessageReportModelBusinessTransactionOuput Output
        { 
            get; set; 
        }
        /// <summary>
        /// The event name is base.Name plus "Event"; a blank CreditInfoDetail is replaced by
        /// UniqueId as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        { 
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    /// <summary>
    /// BT (Entity) Manual Code. Change if required.
    /// Business Transaction
    /// Init Communication Queue Message Report Model
    /// </summary>
    public class InitCommunicationQueueMessageReportModelBusinessTransaction : InitCommunicationQueueMessageReportModelBusinessTransactionGenerated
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
        public InitCommunicationQueueMessageReportModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process information so it runs in the same
        /// context.
        /// </summary>
        public InitCommunicationQueueMessageReportModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }
        public InitCommunicationQueueMessageReportModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        } 
        /// <summary>
        /// Output is created before any lookup, so it is non-null even if a later lookup throws.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitCommunicationQueueMessageReportModelBusinessTransactionOuput();
            var node = NodeConfiguration.Repository.GetById(Input.NodeId);
            // The queue message is fetched by its own id alone; the node loaded above does not
            // take part in this lookup.
            Output.QueueMessageItem = QueueMessageToProcess.Repository.GetById(Input.QueueMessageItemId);
        }
    }
    /// <summary>
    /// Input of the Business Transaction - Generated
    /// Init Communication Queue Message Report Model
    /// </summary>
    public class InitCommunicationQueueMessageReportModelBusinessTransactionInputGenerated
    {
        public long QueueMessageItemId { get; set; }
        /// <summary>
        /// Only used for the node lookup in ExecuteInternal, not for the queue message lookup.
        /// </summary>
        public long NodeId { get; set; }
        public string ControllerInitActionName { get; set; }
    }
    /// <summary>
    /// Input of the Business Transaction - Manual
    /// Init Communication Queue Message Report Model
    /// </summary>
    public class InitCommunicationQueueMessageReportModelBusinessTransactionInput : InitCommunicationQueueMessageReportModelBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Output of the Business Transaction - Generated
    /// Init Communication Queue Message Report Model
    /// </summary>
    public class InitCommunicationQueueMessageReportModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public QueueMessageToProcess QueueMessageItem { get; set; }
    }
    /// <summary>
    /// Output of the Business Transaction - Manual
    /// Init Communication Queue Message Report Model
    /// </summary>
    public class InitCommunicationQueueMessageReportModelBusinessTransactionOuput : InitCommunicationQueueMessageReportModelBusinessTransactionOuputGenerated
    {
    }
}
