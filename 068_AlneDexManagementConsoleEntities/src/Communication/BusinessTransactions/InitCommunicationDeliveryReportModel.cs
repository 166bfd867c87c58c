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
    /// Init Communication Delivery Report Model
    /// </summary>
    public abstract class InitCommunicationDeliveryReportModelBusinessTransactionGenerated : BusinessTransaction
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
        public InitCommunicationDeliveryReportModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Communication.InitCommunicationDeliveryReportModel", applicationInfo, sessionInfo, processInfo, false)
        { 
            // The fixed name passed to the base becomes base.Name, so it is also the key under
            // which credit events for this transaction are recorded; renaming it changes the
            // credit event names.
            SetEventInfo();
        }
        /// <summary>
        /// Lets a caller supply its own transaction name and billable flag instead of the fixed
        /// name and the non-billable default.
        /// </summary>
        public InitCommunicationDeliveryReportModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
        public InitCommunicationDeliveryReportModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output of this Business Transaction - Generated
        /// </summary>
        /// <remarks>
        /// The code generation tool assumes ownership of the specified property.
        /// The auto-generation tool may override any changes to this code.
        /// </remarks>
        public InitCommunicationDeliveryReportModelBusinessTransactionOuput Output
        { 
            get; set; 
        }
        /// <summary>
        /// Records a credit event named after the transaction plus "Event"; when CreditInfoDetail
        /// is null, empty or whitespace, the run's UniqueId is used as the detail instead, so every
        /// event carries some detail text.
        /// </summary>
        protected override void CreditQueueManagement()
        { 
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    /// <summary>
    /// BT (Entity) Manual Code. Change if required.
    /// Business Transaction
    /// Init Communication Delivery Report Model
    /// </summary>
    public class InitCommunicationDeliveryReportModelBusinessTransaction : InitCommunicationDeliveryReportModelBusinessTransactionGenerated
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
        public InitCommunicationDeliveryReportModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }
        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// information, so the credit and session context stay the same as the parent's.
        /// </summary>
        public InitCommunicationDeliveryReportModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }
        public InitCommunicationDeliveryReportModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        } 
        /// <summary>
        /// Loads the node first because the outbox lookup is made against that node; the item id
        /// alone is not enough to locate the outbox item.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // NodeId is a non-nullable long, so an unset input arrives as 0 and is passed through
            // to the repository unchanged.
            var node = NodeConfiguration.Repository.GetById(Input.NodeId);
            // Output is only assigned after the node lookup, so if that lookup throws, Output is
            // left at its previous value, which is null on a fresh instance.
            Output = new InitCommunicationDeliveryReportModelBusinessTransactionOuput();
            Output.OutboxItem = ManagementConsoleLibrary.Communication.CommunicationsServicesHelper.OutboxItemGetById(node, Input.OutboxItemId);
        }
    }
    /// <summary>
    /// Input of the Business Transaction - Generated
    /// Init Communication Delivery Report Model
    /// </summary>
    public class InitCommunicationDeliveryReportModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifies the outbox item within the node given by NodeId; both values are needed for
        /// the lookup.
        /// </summary>
        public long OutboxItemId { get; set; }
        public long NodeId { get; set; }
        /// <summary>
        /// Not read by ExecuteInternal; it is carried in the input only.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }
    /// <summary>
    /// Input of the Business Transaction - Manual
    /// Init Communication Delivery Report Model
    /// </summary>
    public class InitCommunicationDeliveryReportModelBusinessTransactionInput : InitCommunicationDeliveryReportModelBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Output of the Business Transaction - Generated
    /// Init Communication Delivery Report Model
    /// </summary>
    public class InitCommunicationDeliveryReportModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public OutboxItem OutboxItem { get; set; }
    }
    /// <summary>
    /// Output of the Business Transaction - Manual
    /// Init Communication Delivery Report Model
    /// </summary>
    public class InitCommunicationDeliveryReportModelBusinessTransactionOuput : InitCommunicationDeliveryReportModelBusinessTransactionOuputGenerated
    {
    }
}
