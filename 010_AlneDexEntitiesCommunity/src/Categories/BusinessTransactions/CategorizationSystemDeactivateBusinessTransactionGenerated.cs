/*
 * Sets categorization systems to inactive. ExecuteInternal takes the id list from Input, may
 * record the affected systems for NIE logging, and then switches them all to Inactive with one
 * repository bulk call. The default constructor fixes the transaction name and passes true as
 * isBillable. CreditQueueManagement reports the run to the credit helper under that name. Input
 * must be assigned before execution.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
   public abstract partial class CategorizationSystemDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public CategorizationSystemDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategorizationSystemDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
			this.SetEventInfo();
        }

        public CategorizationSystemDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        #endregion
        
		#region Input, Output params
		
        public CategorizationSystemDeactivateBusinessTransactionInput Input { get; set; }
		        
		public CategorizationSystemDeactivateBusinessTransactionOuput Output { get; set; }
        #endregion

		#region Execute business logic

        protected override void ExecuteInternal()
        {
            // Output is assigned before any other step, so it is set even when the id list is
            // null.
            this.Output = new CategorizationSystemDeactivateBusinessTransactionOuput();
    
			// A null id list skips both the logging and the deactivation. A null Input throws
			// NullReferenceException here.
			if (this.Input.CategorizationSystemsToDeactivate != null)
			{
			#region set logs if NIE is applied for this entity
				if (CategorizationSystemGenerated.Repository.CreateNIELog())
				{
					// The systems are read before the bulk update. Keep this order if the log must
					// show their state from before deactivation.
					CustomList<CategorizationSystem> CategorizationSystemsNIE = CategorizationSystemGenerated.Repository.GetByIds(this.Input.CategorizationSystemsToDeactivate);
					if (CategorizationSystemsNIE != null)
					{
						// Logged as Modify, using the repository's IndexNIEData value. When the
						// lookup returns null, nothing is logged, but the update below still runs.
						this.AddEntityToProcessedList(CategorizationSystemsNIE, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Modify, CategorizationSystemGenerated.Repository.IndexNIEData());
					}
				}
			#endregion
                CategorizationSystemGenerated.Repository.BulkUpdateActivationState(this.Input.CategorizationSystemsToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
			}
        }

        #endregion
		#region Change Core (CC), Credit Queue, Data Context (NIE) and State (SE) Management
        /// <summary>
        /// With the default name the event is
        /// "Community.Categories.CategorizationSystemDeactivateEvent". When CreditInfoDetail is
        /// null, empty or whitespace, UniqueId is sent as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit Queue Management
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
