using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// Business transaction to execute the action GetById of the TimeEventOwner Entity
    /// </summary>
    public abstract class TimeEventOwnerGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of Business transaction to execute the action GetById of the TimeEventOwner Entity
        /// </summary>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        public TimeEventOwnerGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("CommonBusiness.Timeline.TimeEventOwnerGetById",applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name "CommonBusiness.Timeline.TimeEventOwnerGetById" and a false billing
            // flag are used here.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of Business transaction to execute the action GetById of the TimeEventOwner Entity with custom name and is billable
        /// </summary>
        /// <param name="btName">The name of the business transaction</param>
        /// <param name="applicationInfo">The application information of the Business transaction</param>
        /// <param name="sessionInfo">The session information of the Business transaction</param>
        /// <param name="processInfo">The process information of the Business transaction</param>
        /// <param name="isBillable">Should this transaction be billable or not</param>
        public TimeEventOwnerGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A custom btName also changes the credited event name derived from it.
            SetEventInfo();
        }

        /// <summary>
        /// Input for the Business Transaction is the Id of the TimeEventOwner Entity
        /// </summary>
        public TimeEventOwnerGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the Business Transaction is the TimeEventOwner Entity
        /// </summary>
        public new TimeEventOwnerGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Read the requested TimeEventOwner into the Ouput
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is new on every execution. A null Input throws when Input.Id is read.
            Output = new TimeEventOwnerGetByIdBusinessTransactionOuput();
            // Id is 0 when not set, and the repository decides the outcome for an id with no
            // match. GetAuditFields is forwarded as a nullable value.
            Output.QueryResult = TimeEventOwnerGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        /// <summary>
        /// Queue credited actions
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits Name plus "Event", for example
            // "CommonBusiness.Timeline.TimeEventOwnerGetByIdEvent". The UniqueId of this run is
            // used when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business transaction to execute the action GetById of the TimeEventOwner Entity
    /// </summary>
    public class TimeEventOwnerGetByIdBusinessTransaction : TimeEventOwnerGetByIdBusinessTransactionGenerated
    {

        public TimeEventOwnerGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor's own SetEventInfo call.
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process information, so the read runs in the
        /// caller's context under the default name without billing. parent must not be null.
        /// </summary>
        public TimeEventOwnerGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The custom name and billing flag are passed straight to the base.
        /// </summary>
        public TimeEventOwnerGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}

/// <summary>
/// The input of the Business Transaction that will be the Id of the TimeEventOwner being requested
/// </summary>
namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// The input of the Business Transaction that will be the Id of the TimeEventOwner being requested
    /// </summary>
    public class TimeEventOwnerGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// The input of the Business Transaction that will be the Id of the TimeEventOwner being requested
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Whether the audit fields should be read
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// The input of the Business Transaction that will be the Id of the TimeEventOwner being requested
    /// </summary>
    public class TimeEventOwnerGetByIdBusinessTransactionInput : TimeEventOwnerGetByIdBusinessTransactionInputGenerated
    {

    }
}

/// <summary>
/// The output of the Business Transaction that will contain the TimeEventOwner being requested by Id
/// </summary>
namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    /// <summary>
    /// The output of the Business Transaction that will contain the TimeEventOwner being requested by Id
    /// </summary>
    public class TimeEventOwnerGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// The output of the Business Transaction that will contain the TimeEventOwner being requested by Id
        /// </summary>
        public TimeEventOwner QueryResult { get; set; }
    }

    /// <summary>
    /// The output of the Business Transaction that will contain the TimeEventOwner being requested by Id
    /// </summary>
    public class TimeEventOwnerGetByIdBusinessTransactionOuput : TimeEventOwnerGetByIdBusinessTransactionOuputGenerated
    {

    }
}
