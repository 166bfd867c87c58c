using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// Business transaction to execute the action GetAll of the TimeEventLink Entity
    /// </summary>
    public abstract class TimeEventLinkGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of Business transaction to execute the action GetAll of the TimeEventLink Entity
        /// </summary>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        public TimeEventLinkGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("CommonBusiness.Timeline.TimeEventLinkGetAll",applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name "CommonBusiness.Timeline.TimeEventLinkGetAll" and a false billing
            // flag are used here. The five-argument overload overrides both.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of Business transaction to execute the action GetAll of the TimeEventLink Entity with custom name and is billable
        /// </summary>
        /// <param name="btName">The name of the business transaction</param>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        /// <param name="isBillable">Should this transaction be billable or not</param>
        public TimeEventLinkGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller-supplied name also becomes the stem of the credited event name.
            SetEventInfo();
        }

        /// <summary>
        /// Input for the Business Transaction
        /// </summary>
        public TimeEventLinkGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the Business Transaction is the list of TimeEventLink Entities
        /// </summary>
        public new TimeEventLinkGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Read all the TimeEventLink entities into the Ouput
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run. Input must be non-null, since Input.GetAuditFields
            // is read next.
            Output = new TimeEventLinkGetAllBusinessTransactionOuput();
            // Reads every link in one call, with the nullable audit flag forwarded unchanged. How
            // an empty table or a null flag is handled is left to the repository.
            Output.QueryResult = TimeEventLinkGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Queue credited actions
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "CommonBusiness.Timeline.TimeEventLinkGetAllEvent". A blank or whitespace
            // CreditInfoDetail is replaced by this run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business transaction to execute the action GetAll of the TimeEventLink Entity
    /// </summary>
    public class TimeEventLinkGetAllBusinessTransaction : TimeEventLinkGetAllBusinessTransactionGenerated
    {

        public TimeEventLinkGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor's own SetEventInfo call on the same instance.
            SetEventInfo();
        }

        /// <summary>
        /// Borrows the parent's application, session and process information, so the read runs in
        /// the caller's context under the default name without billing. A null parent throws.
        /// </summary>
        public TimeEventLinkGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Name and billing flag pass through unchanged.
        /// </summary>
        public TimeEventLinkGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// The input of the Business Transaction that reads all the TimeEventLink entities
    /// </summary>
    public class TimeEventLinkGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Whether the audit fields should be read
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// The input of the Business Transaction that reads all the TimeEventLink entities
    /// </summary>
    public class TimeEventLinkGetAllBusinessTransactionInput : TimeEventLinkGetAllBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// The output of the Business Transaction that will contain all the TimeEventLink entities
    /// </summary>
    public class TimeEventLinkGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The list of TimeEventLink entities
        /// </summary>
        public CustomList<TimeEventLink> QueryResult { get; set; }
    }

    /// <summary>
    /// The output of the Business Transaction that will contain all the TimeEventLink entities
    /// </summary>
    public class TimeEventLinkGetAllBusinessTransactionOuput : TimeEventLinkGetAllBusinessTransactionOuputGenerated
    {
        
    }
}
