/*
 * Sets a batch of FiduciaryEntity records to Active. When CreateNIELog returns true, the entities
 * are loaded before the state change and added to the processed list with the Activate action and
 * the IndexNIEData result. BulkUpdateActivationState then applies Active to the given ids. The
 * three-argument constructor makes the transaction billable.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    public abstract class FiduciaryEntityActivateBusinessTransactionGenerated : BusinessTransaction
    {
        
        public FiduciaryEntityActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.FiduciaryEntityActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
                ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityActivateBusinessTransactionInput Input { get; set; }
        
        public FiduciaryEntityActivateBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            Output = new FiduciaryEntityActivateBusinessTransactionOuput();
            // A null id list skips everything: the run ends with an empty Output, and nothing is
            // updated or logged.
            if ((Input.FiduciaryEntitysToActivate != null))
            {
                // The state update below runs whether or not CreateNIELog returns true. Only the
                // load and the processed-list entry depend on it.
                if (FiduciaryEntity.Repository.CreateNIELog())
                {
                    var a_FiduciaryEntitys = FiduciaryEntity.Repository.GetByIds(Input.FiduciaryEntitysToActivate);
                    // If GetByIds returns null, the processed-list entry is skipped but the
                    // activation still happens.
                    if ((a_FiduciaryEntitys != null))
                    {
                        AddEntityToProcessedList(a_FiduciaryEntitys, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Activate, FiduciaryEntity.Repository.IndexNIEData());
                    }
                }
                FiduciaryEntity.Repository.BulkUpdateActivationState(Input.FiduciaryEntitysToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
            }
        }
        
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
