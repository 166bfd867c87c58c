using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// Business transaction to execute the action GetById of the TimeEventLink Entity
    /// </summary>
    public abstract class TimeEventLinkGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of Business transaction to execute the action GetById of the TimeEventLink Entity
        /// </summary>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        public TimeEventLinkGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("CommonBusiness.Timeline.TimeEventLinkGetById",applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name "CommonBusiness.Timeline.TimeEventLinkGetById" is fixed here, and
            // the billing flag is false.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of Business transaction to execute the action GetById of the TimeEventLink Entity with custom name and is billable
        /// </summary>
        /// <param name="btName">The name of the business transaction</param>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        /// <param name="isBillable">Should this transaction be billable or not</param>
        public TimeEventLinkGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The custom btName replaces the default name and also sets the credited event name.
            SetEventInfo();
        }

        /// <summary>
        /// Input for the Business Transaction is the Id of the TimeEventLink Entity
        /// </summary>
        public TimeEventLinkGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the Business Transaction is the TimeEventLink Entity
        /// </summary>
        public new TimeEventLinkGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Read the requested TimeEventLink into the Ouput
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output is made on each execution. Input must be assigned before execution,
            // or reading Input.Id fails with a NullReferenceException.
            Output = new TimeEventLinkGetByIdBusinessTransactionOuput();
            // Id defaults to 0 when unset and is passed unchanged. A missing row is handled by the
            // repository, not here. GetAuditFields is forwarded as a nullable value.
            Output.QueryResult = TimeEventLinkGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        /// <summary>
        /// Queue credited actions
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits Name plus "Event", for example
            // "CommonBusiness.Timeline.TimeEventLinkGetByIdEvent". The detail falls back to
            // UniqueId when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business transaction to execute the action GetById of the TimeEventLink Entity
    /// </summary>
    public class TimeEventLinkGetByIdBusinessTransaction : TimeEventLinkGetByIdBusinessTransactionGenerated
    {

        public TimeEventLinkGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already run SetEventInfo before this line.
            SetEventInfo();
        }

        /// <summary>
        /// Uses the parent's application, session and process information, so the caller's context
        /// is shared under the default, non-billable name. parent must not be null.
        /// </summary>
        public TimeEventLinkGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The name and billing flag come from the caller and are passed on as they are.
        /// </summary>
        public TimeEventLinkGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}

/// <summary>
/// The input of the Business Transaction that will be the Id of the TimeEventLink being requested
/// </summary>
namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// The input of the Business Transaction that will be the Id of the TimeEventLink being requested
    /// </summary>
    public class TimeEventLinkGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// The input of the Business Transaction that will be the Id of the TimeEventLink being requested
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Whether the audit fields should be read
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// The input of the Business Transaction that will be the Id of the TimeEventLink being requested
    /// </summary>
    public class TimeEventLinkGetByIdBusinessTransactionInput : TimeEventLinkGetByIdBusinessTransactionInputGenerated
    {

    }
}

/// <summary>
/// The output of the Business Transaction that will contain the TimeEventLink being requested by Id
/// </summary>
namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    /// <summary>
    /// The output of the Business Transaction that will contain the TimeEventLink being requested by Id
    /// </summary>
    public class TimeEventLinkGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// The output of the Business Transaction that will contain the TimeEventLink being requested by Id
        /// </summary>
        public TimeEventLink QueryResult { get; set; }
    }

    /// <summary>
    /// The output of the Business Transaction that will contain the TimeEventLink being requested by Id
    /// </summary>
    public class TimeEventLinkGetByIdBusinessTransactionOuput : TimeEventLinkGetByIdBusinessTransactionOuputGenerated
    {

    }
}
