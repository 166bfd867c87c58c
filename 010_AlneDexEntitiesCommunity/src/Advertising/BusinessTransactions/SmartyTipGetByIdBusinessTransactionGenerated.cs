/*
 * Loads one smarty tip by its id and puts it in Output.QueryResult, passing the caller's
 * GetAuditFields flag to the repository. It is non-billable by default and reports credit the same
 * way as the other transactions. Input must be assigned before execution.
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
    /// Class representing the business transaction of Community.Advertising.SmartyTipGetById.
    /// <p/>
    /// ActionTag: SmartyTipGetById
    /// <p/>
    /// FunctionalityArea: CrudGet
    /// <p/>
    /// Inherits BusinessTransaction
    /// </summary>
    public abstract class SmartyTipGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public SmartyTipGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.SmartyTipGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
    
        public SmartyTipGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public SmartyTipGetByIdBusinessTransactionInput Input { get; set; }
    
        public SmartyTipGetByIdBusinessTransactionOuput Output { get; set; }
    
        protected override void ExecuteInternal()
        {
            this.Output = new SmartyTipGetByIdBusinessTransactionOuput();
            // Input.Id is a non-nullable long, so an input built without setting it asks for id 0.
            this.Output.QueryResult = SmartyTipGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
