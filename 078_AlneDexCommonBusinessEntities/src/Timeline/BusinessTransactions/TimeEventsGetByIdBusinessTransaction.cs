using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// Business transaction to execute the action GetById of the TimeEvent Entity
    /// </summary>
    public abstract class TimeEventGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of Business transaction to execute the action GetById of the TimeEvent Entity
        /// </summary>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        public TimeEventGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("CommonBusiness.Timeline.TimeEventGetById",applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name "CommonBusiness.Timeline.TimeEventGetById" and a false billing flag
            // are used here. Only the five-argument overload changes either.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of Business transaction to execute the action GetById of the TimeEvent Entity with custom name and is billable
        /// </summary>
        /// <param name="btName">The name of the business transaction</param>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        /// <param name="isBillable">Should this transaction be billable or not</param>
        public TimeEventGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Both the name and the billing flag come from the caller, and the credited event name
            // follows whatever btName is given.
            SetEventInfo();
        }

        /// <summary>
        /// Input for the Business Transaction is the Id of the TimeEvent Entity
        /// </summary>
        public TimeEventGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the Business Transaction is the TimeEvent Entity
        /// </summary>
        public new TimeEventGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Read the requested TimeEvent into the Ouput
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output is created on each execution, so no earlier result survives. Input has
            // to be set first, or reading Input.Id throws a NullReferenceException.
            Output = new TimeEventGetByIdBusinessTransactionOuput();
            // An unset Id reads as 0 and is sent unchanged. The repository decides the result for
            // an id that matches nothing. Because Output is declared with "new", the result is
            // visible only through this type, not through a BusinessTransaction reference.
            Output.QueryResult = TimeEventGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        /// <summary>
        /// Queue credited actions
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credited event is Name plus "Event", for example
            // "CommonBusiness.Timeline.TimeEventGetByIdEvent" for the default name. When
            // CreditInfoDetail is null, empty or whitespace, this run's UniqueId is recorded
            // instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business transaction to execute the action GetById of the TimeEvent Entity
    /// </summary>
    public class TimeEventGetByIdBusinessTransaction : TimeEventGetByIdBusinessTransactionGenerated
    {

        public TimeEventGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo before this body runs.
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process information, keeping the caller's
        /// context under the default, non-billable name. parent must not be null.
        /// </summary>
        public TimeEventGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards the custom name and billing flag as they are given.
        /// </summary>
        public TimeEventGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}

/// <summary>
/// The input of the Business Transaction that will be the Id of the TimeEvent being requested
/// </summary>
namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// The input of the Business Transaction that will be the Id of the TimeEvent being requested
    /// </summary>
    public class TimeEventGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// The input of the Business Transaction that will be the Id of the TimeEvent being requested
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Whether the audit fields should be read
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// The input of the Business Transaction that will be the Id of the TimeEvent being requested
    /// </summary>
    public class TimeEventGetByIdBusinessTransactionInput : TimeEventGetByIdBusinessTransactionInputGenerated
    {

    }
}

/// <summary>
/// The output of the Business Transaction that will contain the TimeEvent being requested by Id
/// </summary>
namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    /// <summary>
    /// The output of the Business Transaction that will contain the TimeEvent being requested by Id
    /// </summary>
    public class TimeEventGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// The output of the Business Transaction that will contain the TimeEvent being requested by Id
        /// </summary>
        public TimeEvent QueryResult { get; set; }
    }

    /// <summary>
    /// The output of the Business Transaction that will contain the TimeEvent being requested by Id
    /// </summary>
    public class TimeEventGetByIdBusinessTransactionOuput : TimeEventGetByIdBusinessTransactionOuputGenerated
    {

    }
}
