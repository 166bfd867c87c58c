/*
 * Loads all ProcedureReplyTimestampBalanceObject records. ExecuteInternal creates a fresh Output
 * and stores the repository's GetAll result in QueryResult, passing Input.GetAuditFields through
 * unchanged, including null. Input must be assigned before execution. CreditQueueManagement then
 * reports the run as a credit event named after the transaction.
 */
using System.Linq;
using System.Xml;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Gets information from all items.<p>
    /// The ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionGenerated partial class must remain abstract.
    /// Do not add, change or delete anything in this file, as those changes will be lost on the next Fenlalio generation.
    /// For all manual work, please make changes to the class that inherits this one, ProcedureReplyTimestampBalanceObjectGetAllBusinessTransaction.
    /// </summary>
    public abstract class ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Fixed name Community.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetAll, not billable.
        /// </summary>
        public ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
        	SetEventInfo();
        }
        
        public ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        #endregion

        #region Data members

        /// <summary>
        /// Caller-supplied request; only its GetAuditFields flag is read.
        /// </summary>
        public ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionInput Input { get; set; }
        public ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Implementation

        protected override void ExecuteInternal() 
        {
            
            // A new Output is created on each run, so results from an earlier execution are not
            // kept.
            Output = new ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionOuput();

            Output.QueryResult = AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObjectGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        #endregion

        #region Credit Management

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail is CreditInfoDetail, or the unique
            // id as a string when that is null, empty or whitespace.
            EventCreditManagementHelper.
                CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
                                  this.GetUserCode(), this.Name + "Event",
                                  this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

       
        #endregion
    }
}
