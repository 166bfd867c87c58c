using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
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
    /// Queue Message To Process Get All
    /// </summary>
    public abstract class QueueMessageToProcessGetAllBusinessTransactionGenerated : BusinessTransaction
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
        public QueueMessageToProcessGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Communication.QueueMessageToProcessGetAll", applicationInfo, sessionInfo, processInfo, false)
        { 
            // The fixed name becomes base.Name and names this transaction's credit events.
            SetEventInfo();
        }
        public QueueMessageToProcessGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
        public QueueMessageToProcessGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output of this Business Transaction - Generated
        /// </summary>
        /// <remarks>
        /// The code generation tool assumes ownership of the specified property.
        /// The auto-generation tool may override any changes to this code.
        /// </remarks>
        public QueueMessageToProcessGetAllBusinessTransactionOuput Output
        { 
            get; set; 
        }
        /// <summary>
        /// The work is done in the generated class; the manual subclass below only adds
        /// constructors.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new QueueMessageToProcessGetAllBusinessTransactionOuput();
            // GetAuditFields is nullable and passed through unchanged, so null, true and false are
            // all left for the repository to interpret.
            Output.QueryResult = QueueMessageToProcess.Repository.GetAll(Input.GetAuditFields);
        }
        /// <summary>
        /// Each run records a credit event, and a blank CreditInfoDetail falls back to UniqueId as
        /// the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        { 
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    /// <summary>
    /// BT (Entity) Manual Code. Change if required.
    /// Business Transaction
    /// Queue Message To Process Get All
    /// </summary>
    public class QueueMessageToProcessGetAllBusinessTransaction : QueueMessageToProcessGetAllBusinessTransactionGenerated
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
        public QueueMessageToProcessGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }
        /// <summary>
        /// Shares the parent transaction's application, session and process information.
        /// </summary>
        public QueueMessageToProcessGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }
        public QueueMessageToProcessGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        } 
    }
    /// <summary>
    /// Input of the Business Transaction - Generated
    /// Queue Message To Process Get All
    /// </summary>
    public class QueueMessageToProcessGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null is allowed and forwarded as is to the repository's GetAll.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
    /// <summary>
    /// Input of the Business Transaction - Manual
    /// Queue Message To Process Get All
    /// </summary>
    public class QueueMessageToProcessGetAllBusinessTransactionInput : QueueMessageToProcessGetAllBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Output of the Business Transaction - Generated
    /// Queue Message To Process Get All
    /// </summary>
    public class QueueMessageToProcessGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<QueueMessageToProcess> QueryResult { get; set; }
    }
    /// <summary>
    /// Output of the Business Transaction - Manual
    /// Queue Message To Process Get All
    /// </summary>
    public class QueueMessageToProcessGetAllBusinessTransactionOuput : QueueMessageToProcessGetAllBusinessTransactionOuputGenerated
    {
    }
}
