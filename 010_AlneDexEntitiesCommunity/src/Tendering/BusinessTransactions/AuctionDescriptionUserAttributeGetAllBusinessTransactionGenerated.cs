/*
 * Returns every auction description user attribute, with the request and result types declared
 * next to the transaction. The abstract base passes the framework the fixed name
 * "Community.Tendering.AuctionDescriptionUserAttributeGetAll" with billing off, and it holds Input
 * and Output. ExecuteInternal creates a new output and assigns the list from the repository's
 * GetAll, which receives only the nullable audit-field flag. CreditQueueManagement reports the run
 * with a detail string. The concrete transaction subclass adds constructors, including one taking
 * a parent transaction. The input and output subclasses are empty.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.Entities.Community.Tendering;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get all Auction Description User Attributes
    /// </summary>
    public abstract class AuctionDescriptionUserAttributeGetAllBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Fixed name and non-billable flag; only the other constructor can change them.
        /// </summary>
        public AuctionDescriptionUserAttributeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : 
                base("Community.Tendering.AuctionDescriptionUserAttributeGetAll", applicationInfo, sessionInfo, processInfo,false)
        {
            // Runs SetEventInfo; each concrete constructor calls it again.
            SetEventInfo();
        }

        /// <summary>
        /// The caller chooses the name and billable flag.
        /// </summary>
        public AuctionDescriptionUserAttributeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads GetAuditFields from it
        /// directly.
        /// </summary>
        public AuctionDescriptionUserAttributeGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// ExecuteInternal overwrites this, so a result from an earlier run on the same instance is
        /// not kept.
        /// </summary>
        public AuctionDescriptionUserAttributeGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Activity Execute
        /// </summary>
        protected override void ExecuteInternal()
        {
    
    Output = new AuctionDescriptionUserAttributeGetAllBusinessTransactionOuput();
    // The whole GetAll result becomes QueryResult, with no filtering or paging at this level.
    Output.QueryResult = AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttributeGenerated.Repository.GetAll(Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // For example, with CreditInfoDetail set to "x" the helper receives "x"; with it
            // empty, it receives the UniqueId string. The event name is Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Callers instantiate this because the generated base is abstract.
    /// </summary>
    public class AuctionDescriptionUserAttributeGetAllBusinessTransaction : AuctionDescriptionUserAttributeGetAllBusinessTransactionGenerated
    {

        public AuctionDescriptionUserAttributeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Second SetEventInfo call for this instance, after the one in the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info; a null parent throws before
        /// the body runs.
        /// </summary>
        public AuctionDescriptionUserAttributeGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards the caller's name and billable flag.
        /// </summary>
        public AuctionDescriptionUserAttributeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// The request carries only the audit-field flag.
    /// </summary>
    public class AuctionDescriptionUserAttributeGetAllBusinessTransactionInputGenerated
    {
    
        /// <summary>
        /// The flag passes through unchanged as null, true or false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Empty subclass used as the transaction's Input type.
    /// </summary>
    public class AuctionDescriptionUserAttributeGetAllBusinessTransactionInput : AuctionDescriptionUserAttributeGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Empty subclass used as the transaction's Output type.
    /// </summary>
    public class AuctionDescriptionUserAttributeGetAllBusinessTransactionOuput : AuctionDescriptionUserAttributeGetAllBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Adds the attribute list to the common output; it is null before ExecuteInternal runs.
    /// </summary>
    public class AuctionDescriptionUserAttributeGetAllBusinessTransactionOuputGenerated:BusinessTransactionOutput
    {
    
        ///<summary>
        /// Atributo gerado pela transacao
        ///</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute> QueryResult { get; set; }
    
    }

}
