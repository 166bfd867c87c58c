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
    /// Init Communication Process Report Model
    /// </summary>
    public abstract class InitCommunicationProcessReportModelBusinessTransactionGenerated : BusinessTransaction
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
        public InitCommunicationProcessReportModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Communication.InitCommunicationProcessReportModel", applicationInfo, sessionInfo, processInfo, false)
        { 
            // The fixed name becomes base.Name, which also names the credit events this
            // transaction records.
            SetEventInfo();
        }
        public InitCommunicationProcessReportModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
        public InitCommunicationProcessReportModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output of this Business Transaction - Generated
        /// </summary>
        /// <remarks>
        /// The code generation tool assumes ownership of the specified property.
        /// The auto-generation tool may override any changes to this code.
        /// </remarks>
        public InitCommunicationProcessReportModelBusinessTransactionOuput Output
        { 
            get; set; 
        }
        /// <summary>
        /// Records a credit event whose detail is CreditInfoDetail, or the run's UniqueId when that
        /// is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        { 
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    /// <summary>
    /// BT (Entity) Manual Code. Change if required.
    /// Business Transaction
    /// Init Communication Process Report Model
    /// </summary>
    public class InitCommunicationProcessReportModelBusinessTransaction : InitCommunicationProcessReportModelBusinessTransactionGenerated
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
        public InitCommunicationProcessReportModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }
        /// <summary>
        /// Runs as a child transaction under the parent's application, session and process
        /// information.
        /// </summary>
        public InitCommunicationProcessReportModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }
        public InitCommunicationProcessReportModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        } 
        /// <summary>
        /// The node is resolved first because the inbox item is looked up through that node.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // NodeId is a non-nullable long, so a missing value reaches the repository as 0.
            var node = NodeConfiguration.Repository.GetById(Input.NodeId);
            Output = new InitCommunicationProcessReportModelBusinessTransactionOuput();
            Output.InboxItem = ManagementConsoleLibrary.Communication.CommunicationsServicesHelper.InboxItemGetById(node, Input.InboxItemId);
        }
    }
    /// <summary>
    /// Input of the Business Transaction - Generated
    /// Init Communication Process Report Model
    /// </summary>
    public class InitCommunicationProcessReportModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Only meaningful together with NodeId, because the item is looked up inside that node.
        /// </summary>
        public long InboxItemId { get; set; }
        public long NodeId { get; set; }
        public string ControllerInitActionName { get; set; }
    }
    /// <summary>
    /// Input of the Business Transaction - Manual
    /// Init Communication Process Report Model
    /// </summary>
    public class InitCommunicationProcessReportModelBusinessTransactionInput : InitCommunicationProcessReportModelBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Output of the Business Transaction - Generated
    /// Init Communication Process Report Model
    /// </summary>
    public class InitCommunicationProcessReportModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InboxItem InboxItem { get; set; }
    }
    /// <summary>
    /// Output of the Business Transaction - Manual
    /// Init Communication Process Report Model
    /// </summary>
    public class InitCommunicationProcessReportModelBusinessTransactionOuput : InitCommunicationProcessReportModelBusinessTransactionOuputGenerated
    {
    }
}
