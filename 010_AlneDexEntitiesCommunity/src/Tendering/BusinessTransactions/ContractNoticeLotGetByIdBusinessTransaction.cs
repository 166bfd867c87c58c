/*
 * Looks up one contract notice lot by its numeric Id. The abstract Generated class has a fixed
 * default transaction name. It reads Input, asks ContractNoticeLot.Repository.GetById for the
 * record and stores the record in a new Output. Its CreditQueueManagement override reports the
 * transaction to EventCreditManagementHelper. The public subclass adds only constructors, one of
 * which borrows a parent transaction's context. Callers must set Input before the transaction
 * executes, because ExecuteInternal reads Input with no null check.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeLotGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region "Constructors"

        /// <summary>
        /// The three-argument form always uses the fixed name shown in the base call. The
        /// five-argument form below lets the caller supply both the name and the billable flag.
        /// </summary>
        public ContractNoticeLotGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Tendering.ContractNoticeLotGetById", applicationInfo, sessionInfo, processInfo)
        {        	 
        	SetEventInfo();
        }
        
        public ContractNoticeLotGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {        	 
        	SetEventInfo();
        }

        #endregion
        /// <summary>
        /// Input is a plain settable property. Nothing in this class fills it, so the caller must
        /// assign it before execution.
        /// </summary>
        public ContractNoticeLotGetByIdBusinessTransactionInput Input { get; set; }
        public ContractNoticeLotGetByIdBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Creates a new Output on every run, so a result from an earlier run is replaced, not
        /// reused. Input.Id and Input.GetAuditFields reach the repository unchanged. If Input is
        /// null, this throws NullReferenceException before any query runs.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ContractNoticeLotGetByIdBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeLot.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        /// <summary>
        /// Sends the transaction Name with "Event" appended as the event label, so a Name of X
        /// becomes XEvent, and sends Name itself as the next argument. The detail is
        /// CreditInfoDetail when it has text. When CreditInfoDetail is null, empty or only
        /// whitespace, UniqueId converted to a string is sent instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
        	EventCreditManagementHelper.CreditEventAction(
		        this.GetCreditParameterization(),
		        this.GetCompanyCode(),
		        this.GetUserCode(),
		        this.Name + "Event",
		        this.Name,
		        (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class ContractNoticeLotGetByIdBusinessTransaction : ContractNoticeLotGetByIdBusinessTransactionGenerated
    {
        #region "Constructors"

        public ContractNoticeLotGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base( applicationInfo, sessionInfo, processInfo)
        {        	 
        	// SetEventInfo runs again here, after the Generated constructor has already called it.
        	SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info, so a lookup started from
        /// inside another transaction shares that transaction's context.
        /// </summary>
        public ContractNoticeLotGetByIdBusinessTransaction(BusinessTransaction parent)
        : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {        	 
        	SetEventInfo();
        }

        public ContractNoticeLotGetByIdBusinessTransaction(
        	string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
        : base(btName,
            applicationInfo,
            sessionInfo,
            processInfo,
            isBillable)        
        {        	 
        	SetEventInfo();
        }

        #endregion
    }
}
