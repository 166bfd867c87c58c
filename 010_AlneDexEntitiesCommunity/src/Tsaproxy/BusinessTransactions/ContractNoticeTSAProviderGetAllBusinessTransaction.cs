/*
 * Wraps two read operations on ContractNoticeTSAProvider records as business transactions: one
 * returns all records and the other returns a single record by numeric id. In each, a caller
 * builds the concrete transaction and assigns Input. When the BusinessTransaction base runs it,
 * ExecuteInternal creates a fresh Output and fills QueryResult by passing Input's values to the
 * static repository on ContractNoticeTSAProviderGenerated. CreditQueueManagement then reports the
 * run to the credit helper under the transaction's name. The Input and Output classes only carry
 * data, and the empty subclasses are where extra members can go without touching the Generated
 * bases.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    #region ContractNoticeTSAProviderGetAll

    /// <summary>
    /// Get all the ContractNoticeTSAProvider
    /// </summary>  
    public abstract class ContractNoticeTSAProviderGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name "Community.Tsaproxy.ContractNoticeTSAProviderGetAll";
        /// the five-argument overload below lets a caller choose the name and the billable flag
        /// instead.
        /// </summary>
        public ContractNoticeTSAProviderGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base ("Community.Tsaproxy.ContractNoticeTSAProviderGetAll", applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo(); 
        }

        /// <summary>
        /// Passes btName and isBillable straight to the base, so the same read can run under
        /// another name.
        /// </summary>
        public ContractNoticeTSAProviderGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo(); 
        }

        /// <summary>
        /// Must be assigned before the transaction executes, because ExecuteInternal reads
        /// Input.GetAuditFields without a null check; a null Input ends in a
        /// NullReferenceException.
        /// </summary>
        public ContractNoticeTSAProviderGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced by a new object on every execution, so a reference taken to an earlier Output
        /// keeps the earlier result.
        /// </summary>
        public ContractNoticeTSAProviderGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is created before the repository call, so if GetAll throws, Output is already
            // a new object whose QueryResult is still null.
            Output = new ContractNoticeTSAProviderGetAllBusinessTransactionOuput();

            //Forward invocation to repository
            Output.QueryResult = ContractNoticeTSAProviderGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        /// <summary>
        /// The event name is the transaction Name with "Event" appended. The detail sent is
        /// CreditInfoDetail, or this run's UniqueId as text when CreditInfoDetail is null, empty or
        /// only whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Credit this back end call to whoever requested it.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// Concrete GetAll transaction; each of its constructors calls SetEventInfo again after the
    /// base constructor has already called it.
    /// </summary>
    public class ContractNoticeTSAProviderGetAllBusinessTransaction : ContractNoticeTSAProviderGetAllBusinessTransactionGenerated
    {
        public ContractNoticeTSAProviderGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Runs under the parent's application, session and process context, with the default
        /// transaction name and no billable flag.
        /// </summary>
        public ContractNoticeTSAProviderGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public ContractNoticeTSAProviderGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// This class is made available to help in transmitting data.
    /// </summary>	    
    public class ContractNoticeTSAProviderGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed to the repository as is, null included.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
    
    public class ContractNoticeTSAProviderGetAllBusinessTransactionInput : ContractNoticeTSAProviderGetAllBusinessTransactionInputGenerated
    {
        
    }

    /// <summary>
    /// This class is made available to help in transmitting data.
    /// </summary>	    
    public class ContractNoticeTSAProviderGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the list GetAll returns; it stays null until the repository call in
        /// ExecuteInternal completes.
        /// </summary>
        public CustomList<ContractNoticeTSAProvider> QueryResult { get; set; }
    }
    
    public class ContractNoticeTSAProviderGetAllBusinessTransactionOuput : ContractNoticeTSAProviderGetAllBusinessTransactionOuputGenerated
    {
        
    }
    #endregion
    

    #region ContractNoticeTSAProviderGetById

    /// <summary>
    /// Get a specific ContractNoticeTSAProvider by ID.
    /// </summary>  
    public abstract class ContractNoticeTSAProviderGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Tsaproxy.ContractNoticeTSAProviderGetById"; otherwise built the
        /// same way as the GetAll transaction above.
        /// </summary>
        public ContractNoticeTSAProviderGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base ("Community.Tsaproxy.ContractNoticeTSAProviderGetById", applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo(); 
        }

        public ContractNoticeTSAProviderGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo(); 
        }

        public ContractNoticeTSAProviderGetByIdBusinessTransactionInput Input { get; set; }
        public ContractNoticeTSAProviderGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Same flow as GetAll, but passes Input.Id and Input.GetAuditFields to GetById, so Input
        /// must be set first.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ContractNoticeTSAProviderGetByIdBusinessTransactionOuput();

            //Forward invocation to repository
            Output.QueryResult = ContractNoticeTSAProviderGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            //Credit this back end call to whoever requested it.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public class ContractNoticeTSAProviderGetByIdBusinessTransaction : ContractNoticeTSAProviderGetByIdBusinessTransactionGenerated
    {
        public ContractNoticeTSAProviderGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public ContractNoticeTSAProviderGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public ContractNoticeTSAProviderGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }

    /// <summary>
    /// This class is made available to help in transmitting data.
    /// </summary>	    
    public class ContractNoticeTSAProviderGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when the caller never sets it, and 0 is then sent to GetById like any
        /// other id.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }
    
    public class ContractNoticeTSAProviderGetByIdBusinessTransactionInput : ContractNoticeTSAProviderGetByIdBusinessTransactionInputGenerated
    {
        
    }

    /// <summary>
    /// This class is made available to help in transmitting data.
    /// </summary>	    
    public class ContractNoticeTSAProviderGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// A single record rather than a list, left null until GetById returns.
        /// </summary>
        public ContractNoticeTSAProvider QueryResult { get; set; }
    }
    
    public class ContractNoticeTSAProviderGetByIdBusinessTransactionOuput : ContractNoticeTSAProviderGetByIdBusinessTransactionOuputGenerated
    {
    }
    #endregion
}
