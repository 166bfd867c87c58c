/*
 * Fetches one auction description by its numeric key. The abstract base fixes the transaction name
 * and switches billing off. ExecuteInternal creates the output and stores the repository's GetById
 * result for Input.Id. The credit hook reports the run, and the concrete class adds constructors,
 * including one that inherits context from a parent transaction.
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
    /// Get Auction Description by Id
    /// </summary>
    public abstract class AuctionDescriptionGetByIdBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name "Community.Tendering.AuctionDescriptionGetById" with billing off.
        /// </summary>
        public AuctionDescriptionGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : 
                base("Community.Tendering.AuctionDescriptionGetById", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller override the name and billable flag.
        /// </summary>
        public AuctionDescriptionGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set first; ExecuteInternal reads Id and GetAuditFields with no null check.
        /// </summary>
        public AuctionDescriptionGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// A fresh output replaces this on every execution.
        /// </summary>
        public AuctionDescriptionGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Activity Execute
        /// </summary>
        protected override void ExecuteInternal()
        {
    
    Output = new AuctionDescriptionGetByIdBusinessTransactionOuput();
    // An unset Id reaches the repository as 0, since the field is a long.
    Output.QueryResult = AlneDex.Entities.Community.Tendering.AuctionDescriptionGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The detail argument falls back to UniqueId.ToString() when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete subclass that callers instantiate.
    /// </summary>
    public class AuctionDescriptionGetByIdBusinessTransaction : AuctionDescriptionGetByIdBusinessTransactionGenerated
    {

        public AuctionDescriptionGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run once in the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Reads context from parent before the body runs, so parent cannot be null.
        /// </summary>
        public AuctionDescriptionGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards the custom name and billable flag.
        /// </summary>
        public AuctionDescriptionGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
