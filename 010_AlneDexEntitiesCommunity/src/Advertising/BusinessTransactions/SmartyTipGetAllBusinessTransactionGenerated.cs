/*
 * Loads every smarty tip with a single repository call and puts the list in Output.QueryResult,
 * passing the caller's GetAuditFields flag straight through. It is non-billable by default and
 * reports credit the same way as the other transactions. Input must be assigned before execution.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using NWC = AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Helpers;
    
    /// <summary>
    /// Class representing the business transaction of Community.Advertising.SmartyTipGetAll.
    /// <p/>
    /// ActionTag: SmartyTipGetAll
    /// <p/>
    /// FunctionalityArea: CrudGet
    /// <p/>
    /// Inherits BusinessTransaction
    /// </summary>
    public abstract class SmartyTipGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name and marks the transaction non-billable.
        /// </summary>
        public SmartyTipGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.SmartyTipGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
    
        public SmartyTipGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public SmartyTipGetAllBusinessTransactionInput Input { get; set; }
    
        public SmartyTipGetAllBusinessTransactionOuput Output { get; set; }
    
        protected override void ExecuteInternal()
        {
            this.Output = new SmartyTipGetAllBusinessTransactionOuput();
            // The nullable flag is handed on as it is, including null.
            this.Output.QueryResult = SmartyTipGenerated.Repository.GetAll(Input.GetAuditFields);
        }
    
        /// <summary>
        /// The event name is this.Name plus "Event"; the detail is CreditInfoDetail, or UniqueId
        /// when that is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : this.UniqueId.ToString());  
        }
    }
}
