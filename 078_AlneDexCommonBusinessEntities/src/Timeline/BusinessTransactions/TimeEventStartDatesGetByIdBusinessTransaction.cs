using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// Business transaction to execute the action GetById of the TimeEventStartDate Entity
    /// </summary>
    public abstract class TimeEventStartDateGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of Business transaction to execute the action GetById of the TimeEventStartDate Entity
        /// </summary>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        public TimeEventStartDateGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("CommonBusiness.Timeline.TimeEventStartDateGetById",applicationInfo, sessionInfo, processInfo, false)
        {
            // The first constructor always registers under the fixed name
            // "CommonBusiness.Timeline.TimeEventStartDateGetById" and passes false as the billing
            // flag. Use the five-argument overload to change either.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of Business transaction to execute the action GetById of the TimeEventStartDate Entity with custom name and is billable
        /// </summary>
        /// <param name="btName">The name of the business transaction</param>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        /// <param name="isBillable">Should this transaction be billable or not</param>
        public TimeEventStartDateGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input for the Business Transaction is the Id of the TimeEventStartDate Entity
        /// </summary>
        public TimeEventStartDateGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the Business Transaction is the TimeEventStartDate Entity
        /// </summary>
        public new TimeEventStartDateGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Read the requested TimeEventStartDate into the Ouput
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so a previous result is never reused. Input must be
            // assigned before execution, or reading Input.Id throws a NullReferenceException.
            Output = new TimeEventStartDateGetByIdBusinessTransactionOuput();
            // Id is a long that defaults to 0 when never set, and it is passed as is. What comes
            // back for an id with no row, including whether QueryResult is null, is decided by the
            // repository. GetAuditFields is forwarded as a nullable value.
            Output.QueryResult = TimeEventStartDateGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        /// <summary>
        /// Queue credited actions
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". For example,
            // "CommonBusiness.Timeline.TimeEventStartDateGetById" gives
            // "CommonBusiness.Timeline.TimeEventStartDateGetByIdEvent". A blank or whitespace
            // CreditInfoDetail falls back to this run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business transaction to execute the action GetById of the TimeEventStartDate Entity
    /// </summary>
    public class TimeEventStartDateGetByIdBusinessTransaction : TimeEventStartDateGetByIdBusinessTransactionGenerated
    {

        public TimeEventStartDateGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor, which has already called SetEventInfo on this
            // instance.
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process information, so the read shares the
        /// caller's context, keeps the default name and is not billable. A null parent throws in
        /// the base call.
        /// </summary>
        public TimeEventStartDateGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// btName and isBillable go straight to the base, and the credit event name is then built
        /// from btName.
        /// </summary>
        public TimeEventStartDateGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}

/// <summary>
/// The input of the Business Transaction that will be the Id of the TimeEventStartDate being requested
/// </summary>
namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// The input of the Business Transaction that will be the Id of the TimeEventStartDate being requested
    /// </summary>
    public class TimeEventStartDateGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// The input of the Business Transaction that will be the Id of the TimeEventStartDate being requested
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Whether the audit fields should be read
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// The input of the Business Transaction that will be the Id of the TimeEventStartDate being requested
    /// </summary>
    public class TimeEventStartDateGetByIdBusinessTransactionInput : TimeEventStartDateGetByIdBusinessTransactionInputGenerated
    {

    }
}

/// <summary>
/// The output of the Business Transaction that will contain the TimeEventStartDate being requested by Id
/// </summary>
namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    /// <summary>
    /// The output of the Business Transaction that will contain the TimeEventStartDate being requested by Id
    /// </summary>
    public class TimeEventStartDateGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// The output of the Business Transaction that will contain the TimeEventStartDate being requested by Id
        /// </summary>
        public TimeEventStartDate QueryResult { get; set; }
    }

    /// <summary>
    /// The output of the Business Transaction that will contain the TimeEventStartDate being requested by Id
    /// </summary>
    public class TimeEventStartDateGetByIdBusinessTransactionOuput : TimeEventStartDateGetByIdBusinessTransactionOuputGenerated
    {

    }
}
