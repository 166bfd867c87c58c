using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// Business transaction to execute the action GetAll of the TimeEventOwner Entity
    /// </summary>
    public abstract class TimeEventOwnerGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of Business transaction to execute the action GetAll of the TimeEventOwner Entity
        /// </summary>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        public TimeEventOwnerGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("CommonBusiness.Timeline.TimeEventOwnerGetAll",applicationInfo, sessionInfo, processInfo, false)
        {
            // Always registers as "CommonBusiness.Timeline.TimeEventOwnerGetAll" with a false
            // billing flag. The five-argument overload changes both.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of Business transaction to execute the action GetAll of the TimeEventOwner Entity with custom name and is billable
        /// </summary>
        /// <param name="btName">The name of the business transaction</param>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        /// <param name="isBillable">Should this transaction be billable or not</param>
        public TimeEventOwnerGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name is used both for the transaction and as the stem of its credit
            // event name.
            SetEventInfo();
        }

        /// <summary>
        /// Input for the Business Transaction
        /// </summary>
        public TimeEventOwnerGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the Business Transaction is the list of TimeEventOwner Entities
        /// </summary>
        public new TimeEventOwnerGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Read all the TimeEventOwner entities into the Ouput
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated each run, and Input must be set beforehand.
            Output = new TimeEventOwnerGetAllBusinessTransactionOuput();
            // Returns all owners in one list. The nullable audit flag is passed through unchanged,
            // and the repository interprets a null value.
            Output.QueryResult = TimeEventOwnerGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Queue credited actions
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is Name plus "Event", for example
            // "CommonBusiness.Timeline.TimeEventOwnerGetAllEvent". Whitespace or a missing
            // CreditInfoDetail is replaced by this run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business transaction to execute the action GetAll of the TimeEventOwner Entity
    /// </summary>
    public class TimeEventOwnerGetAllBusinessTransaction : TimeEventOwnerGetAllBusinessTransactionGenerated
    {

        public TimeEventOwnerGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Called after the base constructor, which has already run SetEventInfo.
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process information, keeping the caller's
        /// context under the default, non-billable name. A null parent throws.
        /// </summary>
        public TimeEventOwnerGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards the given name and billing flag without change.
        /// </summary>
        public TimeEventOwnerGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// The input of the Business Transaction that reads all the TimeEventOwner entities
    /// </summary>
    public class TimeEventOwnerGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Whether the audit fields should be read
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// The input of the Business Transaction that reads all the TimeEventOwner entities
    /// </summary>
    public class TimeEventOwnerGetAllBusinessTransactionInput : TimeEventOwnerGetAllBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// The output of the Business Transaction that will contain all the TimeEventOwner entities
    /// </summary>
    public class TimeEventOwnerGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The list of TimeEventOwner entities
        /// </summary>
        public CustomList<TimeEventOwner> QueryResult { get; set; }
    }

    /// <summary>
    /// The output of the Business Transaction that will contain all the TimeEventOwner entities
    /// </summary>
    public class TimeEventOwnerGetAllBusinessTransactionOuput : TimeEventOwnerGetAllBusinessTransactionOuputGenerated
    {
        
    }
}
