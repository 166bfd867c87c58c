/*
 * Returns every auction round through the shared business-transaction framework. The abstract base
 * passes the framework the fixed name "Community.Tendering.AuctionRoundGetAll" with billing off,
 * and exposes Input and Output. ExecuteInternal creates a new output and stores the repository's
 * GetAll list, passing only the nullable audit-field flag. CreditQueueManagement reports the run
 * with a detail string. The concrete transaction adds constructors, including one that borrows a
 * parent transaction's context, and the request and result base types are declared at the end.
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
    /// Get all Auction Rounds
    /// </summary>
    public abstract class AuctionRoundGetAllBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Fixed name and non-billable flag for callers using this overload.
        /// </summary>
        public AuctionRoundGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : 
                base("Community.Tendering.AuctionRoundGetAll", applicationInfo, sessionInfo, processInfo,false)
        {
            // SetEventInfo runs here and again in each concrete constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and billable flag.
        /// </summary>
        public AuctionRoundGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal dereferences it to read
        /// GetAuditFields.
        /// </summary>
        public AuctionRoundGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced on every execution, so results from an earlier run on the same instance are
        /// lost.
        /// </summary>
        public AuctionRoundGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Activity Execute
        /// </summary>
        protected override void ExecuteInternal()
        {
    
    Output = new AuctionRoundGetAllBusinessTransactionOuput();
    // The entire GetAll result is stored as one list, with no filtering here.
    Output.QueryResult = AlneDex.Entities.Community.Tendering.AuctionRoundGenerated.Repository.GetAll(Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail is sent when it has non-whitespace text; otherwise
            // UniqueId.ToString() is sent. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// The class callers instantiate, since the generated base is abstract.
    /// </summary>
    public class AuctionRoundGetAllBusinessTransaction : AuctionRoundGetAllBusinessTransactionGenerated
    {

        public AuctionRoundGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Second SetEventInfo call, after the one in the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Reads the parent's three context objects before the body runs, so a null parent throws;
        /// the default name and non-billable setting apply.
        /// </summary>
        public AuctionRoundGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards a custom name and billable flag.
        /// </summary>
        public AuctionRoundGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// The request carries only the audit-field flag.
    /// </summary>
    public class AuctionRoundGetAllBusinessTransactionInputGenerated
    {
    
        /// <summary>
        /// Null, true or false reaches the repository unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Empty subclass used as the transaction's Input type.
    /// </summary>
    public class AuctionRoundGetAllBusinessTransactionInput : AuctionRoundGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Adds the round list to the common transaction output; it is null until ExecuteInternal runs.
    /// </summary>
    public class AuctionRoundGetAllBusinessTransactionOuputGenerated:BusinessTransactionOutput
    {
    
        ///<summary>
        /// Atributo gerado pela transacao
        ///</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AuctionRound> QueryResult { get; set; }
    
    }

}
