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
    /// Queue Message Dashboard Search
    /// </summary>
    public abstract class QueueMessageDashboardSearchBusinessTransactionGenerated : BusinessTransaction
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
        public QueueMessageDashboardSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Communication.QueueMessageDashboardSearch", applicationInfo, sessionInfo, processInfo, false)
        { 
            // The fixed name becomes base.Name and keys the credit events for this search.
            SetEventInfo();
        }
        public QueueMessageDashboardSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
        public QueueMessageDashboardSearchBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output of this Business Transaction - Generated
        /// </summary>
        /// <remarks>
        /// The code generation tool assumes ownership of the specified property.
        /// The auto-generation tool may override any changes to this code.
        /// </remarks>
        public QueueMessageDashboardSearchBusinessTransactionOuput Output
        { 
            get; set; 
        }
        /// <summary>
        /// The search logic sits in the generated class, so the manual subclass below adds only
        /// constructors and inherits this behaviour.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new QueueMessageDashboardSearchBusinessTransactionOuput();
            // QueryParameters is passed through unchanged; how null or empty parameters are
            // handled is up to the repository search.
            Output.QueryResult = QueueMessageToProcess.Repository.QueueMessageDashboardSearch(Input.QueryParameters);
        }
        /// <summary>
        /// Records a credit event on each run, using UniqueId as the detail when CreditInfoDetail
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
    /// Queue Message Dashboard Search
    /// </summary>
    public class QueueMessageDashboardSearchBusinessTransaction : QueueMessageDashboardSearchBusinessTransactionGenerated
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
        public QueueMessageDashboardSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { 
            SetEventInfo();
        }
        /// <summary>
        /// Runs the search as a child of another transaction, sharing its application, session and
        /// process information.
        /// </summary>
        public QueueMessageDashboardSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo();
        }
        public QueueMessageDashboardSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        } 
    }
    /// <summary>
    /// Input of the Business Transaction - Generated
    /// Queue Message Dashboard Search
    /// </summary>
    public class QueueMessageDashboardSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is the same parameter type the management screen uses for its queue message list.
        /// </summary>
        public QueueMessageDashboardSearchQueryParameters QueryParameters { get; set; }
    }
    /// <summary>
    /// Input of the Business Transaction - Manual
    /// Queue Message Dashboard Search
    /// </summary>
    public class QueueMessageDashboardSearchBusinessTransactionInput : QueueMessageDashboardSearchBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Output of the Business Transaction - Generated
    /// Queue Message Dashboard Search
    /// </summary>
    public class QueueMessageDashboardSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<QueueMessageToProcess> QueryResult { get; set; }
    }
    /// <summary>
    /// Output of the Business Transaction - Manual
    /// Queue Message Dashboard Search
    /// </summary>
    public class QueueMessageDashboardSearchBusinessTransactionOuput : QueueMessageDashboardSearchBusinessTransactionOuputGenerated
    {
    }
}
