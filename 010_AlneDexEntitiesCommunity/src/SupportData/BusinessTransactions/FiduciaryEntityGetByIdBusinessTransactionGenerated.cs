/*
 * Loads one FiduciaryEntity by id. A caller sets Input, runs the transaction and reads the entity
 * from Output.QueryResult. By default the transaction is named
 * Community.SupportData.FiduciaryEntityGetById and is not billable; the five-argument constructor
 * can change both.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    public abstract class FiduciaryEntityGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public FiduciaryEntityGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.FiduciaryEntityGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityGetByIdBusinessTransactionInput Input { get; set; }
        
        public FiduciaryEntityGetByIdBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// A new Output is created on each run, and Input must be non-null or reading Input.Id
        /// throws. The id and the optional audit flag go to Repository.GetById unchanged.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new FiduciaryEntityGetByIdBusinessTransactionOuput();
            Output.QueryResult = FiduciaryEntity.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus Event, for example
        /// Community.SupportData.FiduciaryEntityGetByIdEvent. A null, empty or whitespace
        /// CreditInfoDetail is replaced by UniqueId as text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
                this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
