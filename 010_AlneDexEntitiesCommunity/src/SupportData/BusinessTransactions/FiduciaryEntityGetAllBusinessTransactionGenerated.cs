/*
 * Returns every FiduciaryEntity. The caller sets Input.GetAuditFields, executes the transaction
 * and reads a CustomList from Output.QueryResult. By default the transaction is named
 * Community.SupportData.FiduciaryEntityGetAll and is not billable.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    public abstract class FiduciaryEntityGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        
        public FiduciaryEntityGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.FiduciaryEntityGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
                ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityGetAllBusinessTransactionInput Input { get; set; }
        
        public FiduciaryEntityGetAllBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Input must be set even when GetAuditFields is left null, because the flag is read
        /// through Input. Output is rebuilt on every run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new FiduciaryEntityGetAllBusinessTransactionOuput();
            Output.QueryResult = FiduciaryEntity.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus Event, for example
        /// Community.SupportData.FiduciaryEntityGetAllEvent. A blank CreditInfoDetail falls back to
        /// UniqueId as text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
