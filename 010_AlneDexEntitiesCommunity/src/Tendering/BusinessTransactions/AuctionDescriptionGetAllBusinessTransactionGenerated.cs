/*
 * Returns every auction description through the shared business-transaction framework, with the
 * request and result types declared alongside the transaction. The abstract base passes the
 * framework a fixed name with billing off. ExecuteInternal builds a new output and fills its list
 * from the repository's GetAll, passing only the audit-field flag. CreditQueueManagement reports
 * the run to the credit helper. The concrete transaction, input and output classes are empty or
 * constructor-only subclasses of their generated counterparts, and the input carries nothing but
 * the nullable GetAuditFields flag.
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
    /// Get all Auction Descriptions
    /// </summary>
    public abstract class AuctionDescriptionGetAllBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name "Community.Tendering.AuctionDescriptionGetAll", not billable.
        /// </summary>
        public AuctionDescriptionGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : 
                base("Community.Tendering.AuctionDescriptionGetAll", applicationInfo, sessionInfo, processInfo,false)
        {
            // SetEventInfo runs here and again in each concrete constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Supplies a custom name and billable flag in place of the defaults.
        /// </summary>
        public AuctionDescriptionGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Required before execution even though it holds only GetAuditFields, because
        /// ExecuteInternal dereferences it.
        /// </summary>
        public AuctionDescriptionGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced by a new instance on each execution.
        /// </summary>
        public AuctionDescriptionGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Activity Execute
        /// </summary>
        protected override void ExecuteInternal()
        {
    
    Output = new AuctionDescriptionGetAllBusinessTransactionOuput();
    // No paging or filter is applied here; the whole result of GetAll is stored as one list.
    Output.QueryResult = AlneDex.Entities.Community.Tendering.AuctionDescriptionGenerated.Repository.GetAll(Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // Sends CreditInfoDetail when it has non-whitespace text, otherwise the UniqueId
            // string; the event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Callers create this type; it adds only constructors.
    /// </summary>
    public class AuctionDescriptionGetAllBusinessTransaction : AuctionDescriptionGetAllBusinessTransactionGenerated
    {

        public AuctionDescriptionGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Second call to SetEventInfo for this instance, after the one in the base
            // constructor.
            SetEventInfo();
        }

        /// <summary>
        /// The parent must not be null; its three context objects are copied into the base call,
        /// and the default name applies.
        /// </summary>
        public AuctionDescriptionGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a custom name and billable flag through.
        /// </summary>
        public AuctionDescriptionGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Request shape for the get-all query, limited to the audit-field flag.
    /// </summary>
    public class AuctionDescriptionGetAllBusinessTransactionInputGenerated
    {
    
        /// <summary>
        /// Null, true or false reaches the repository unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Empty subclass, and it is the type the transaction's Input property expects.
    /// </summary>
    public class AuctionDescriptionGetAllBusinessTransactionInput : AuctionDescriptionGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Empty subclass used as the transaction's Output type.
    /// </summary>
    public class AuctionDescriptionGetAllBusinessTransactionOuput : AuctionDescriptionGetAllBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Adds the list of auction descriptions to the common transaction output; it is null until
    /// ExecuteInternal runs.
    /// </summary>
    public class AuctionDescriptionGetAllBusinessTransactionOuputGenerated:BusinessTransactionOutput
    {
    
        ///<summary>
        /// Atributo gerado pela transacao
        ///</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.AuctionDescription> QueryResult { get; set; }
    
    }

}
