using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// Business transaction to execute the action GetAll of the TimeEventStartDate Entity
    /// </summary>
    public abstract class TimeEventStartDateGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of Business transaction to execute the action GetAll of the TimeEventStartDate Entity
        /// </summary>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        public TimeEventStartDateGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("CommonBusiness.Timeline.TimeEventStartDateGetAll",applicationInfo, sessionInfo, processInfo, false)
        {
            // The first constructor always registers under the fixed name
            // "CommonBusiness.Timeline.TimeEventStartDateGetAll" and passes false as the last base
            // argument, which the second constructor exposes as isBillable. Callers that need
            // billing or a different name must use the other overload.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of Business transaction to execute the action GetAll of the TimeEventStartDate Entity with custom name and is billable
        /// </summary>
        /// <param name="btName">The name of the business transaction</param>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        /// <param name="isBillable">Should this transaction be billable or not</param>
        public TimeEventStartDateGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input for the Business Transaction
        /// </summary>
        public TimeEventStartDateGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the Business Transaction is the list of TimeEventStartDate Entities
        /// </summary>
        public new TimeEventStartDateGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Read all the TimeEventStartDate entities into the Ouput
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output object is made on every run, so results from an earlier execution of
            // the same instance are never carried over. Input must be set before execution, or
            // reading Input.GetAuditFields throws a NullReferenceException.
            Output = new TimeEventStartDateGetAllBusinessTransactionOuput();
            // GetAuditFields is passed on as a nullable value without change, so the repository
            // alone decides what null means here. Output is declared with "new", so code holding
            // this object as a BusinessTransaction reads the base Output, not this list.
            Output.QueryResult = TimeEventStartDateGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Queue credited actions
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credited event name is the transaction name plus "Event". For example,
            // "CommonBusiness.Timeline.TimeEventStartDateGetAll" becomes
            // "CommonBusiness.Timeline.TimeEventStartDateGetAllEvent". When CreditInfoDetail is
            // null, empty or only whitespace, this run's UniqueId is recorded as the detail
            // instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business transaction to execute the action GetAll of the TimeEventStartDate Entity
    /// </summary>
    public class TimeEventStartDateGetAllBusinessTransaction : TimeEventStartDateGetAllBusinessTransactionGenerated
    {

        public TimeEventStartDateGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor body runs first and already calls SetEventInfo, so this call
            // runs after it on the same instance.
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process information from the parent, so this read
        /// runs in the caller's context under the default name without billing. parent must not be
        /// null, or the base call throws before this body runs.
        /// </summary>
        public TimeEventStartDateGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes the custom name and billing flag through unchanged. The credit event name is then
        /// derived from btName rather than the default name.
        /// </summary>
        public TimeEventStartDateGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// The input of the Business Transaction that reads all the TimeEventStartDate entities
    /// </summary>
    public class TimeEventStartDateGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Whether the audit fields should be read
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// The input of the Business Transaction that reads all the TimeEventStartDate entities
    /// </summary>
    public class TimeEventStartDateGetAllBusinessTransactionInput : TimeEventStartDateGetAllBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// The output of the Business Transaction that will contain all the TimeEventStartDate entities
    /// </summary>
    public class TimeEventStartDateGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The list of TimeEventStartDate entities
        /// </summary>
        public CustomList<TimeEventStartDate> QueryResult { get; set; }
    }

    /// <summary>
    /// The output of the Business Transaction that will contain all the TimeEventStartDate entities
    /// </summary>
    public class TimeEventStartDateGetAllBusinessTransactionOuput : TimeEventStartDateGetAllBusinessTransactionOuputGenerated
    {
        
    }
}
