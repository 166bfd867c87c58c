/*
 * Sets a batch of FiduciaryEntity records to Inactive, following the same steps as activation.
 * When CreateNIELog returns true, the entities are loaded first and added to the processed list
 * with the Deactivate action and the IndexNIEData result. BulkUpdateActivationState then applies
 * Inactive to the given ids. The three-argument constructor makes the transaction billable.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    public abstract class FiduciaryEntityDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        
        public FiduciaryEntityDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.FiduciaryEntityDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
                ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityDeactivateBusinessTransactionInput Input { get; set; }
        
        public FiduciaryEntityDeactivateBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            Output = new FiduciaryEntityDeactivateBusinessTransactionOuput();
            // A null id list skips everything: the run ends with an empty Output, and no state
            // change or log entry is made.
            if ((Input.FiduciaryEntitysToDeactivate != null))
            {
                // The load comes before the bulk update, and only the load and the processed-list
                // entry depend on CreateNIELog. The deactivation below runs in either case.
                if (FiduciaryEntity.Repository.CreateNIELog())
                {
                    var a_FiduciaryEntitys = FiduciaryEntity.Repository.GetByIds(Input.FiduciaryEntitysToDeactivate);
                    if ((a_FiduciaryEntitys != null))
                    {
                        AddEntityToProcessedList(a_FiduciaryEntitys, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Deactivate, FiduciaryEntity.Repository.IndexNIEData());
                    }
                }
                // This runs even when GetByIds returned null, because only the log entry is
                // guarded by that check.
                FiduciaryEntity.Repository.BulkUpdateActivationState(Input.FiduciaryEntitysToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
