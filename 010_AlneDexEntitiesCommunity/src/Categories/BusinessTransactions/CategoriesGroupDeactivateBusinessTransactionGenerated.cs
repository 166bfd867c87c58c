/*
 * Sets categories groups to inactive. ExecuteInternal takes the id list from Input, may record the
 * affected groups for NIE logging, and then switches them all to Inactive with one repository bulk
 * call. The default constructor fixes the transaction name and passes true as isBillable.
 * CreditQueueManagement reports the run to the credit helper under that name. Input must be
 * assigned before execution.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
   public abstract partial class CategoriesGroupDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public CategoriesGroupDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategoriesGroupDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
			this.SetEventInfo();
        }

        public CategoriesGroupDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        #endregion
        
		#region Input, Output params
		
        public CategoriesGroupDeactivateBusinessTransactionInput Input { get; set; }
		        
		public CategoriesGroupDeactivateBusinessTransactionOuput Output { get; set; }
        #endregion

		#region Execute business logic

        protected override void ExecuteInternal()
        {
            // Output is assigned before anything else, so it is set even when no ids are given.
            this.Output = new CategoriesGroupDeactivateBusinessTransactionOuput();
    
			// A null id list skips both the logging and the update. A null Input throws
			// NullReferenceException here.
			if (this.Input.CategoriesGroupsToDeactivate != null)
			{
			#region set logs if NIE is applied for this entity
				if (CategoriesGroupGenerated.Repository.CreateNIELog())
				{
					// The groups are read before the bulk update. Keep this order if the log must
					// show them as they were before the change.
					CustomList<CategoriesGroup> CategoriesGroupsNIE = CategoriesGroupGenerated.Repository.GetByIds(this.Input.CategoriesGroupsToDeactivate);
					if (CategoriesGroupsNIE != null)
					{
						this.AddEntityToProcessedList(CategoriesGroupsNIE, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Modify, CategoriesGroupGenerated.Repository.IndexNIEData());
					}
				}
			#endregion
                CategoriesGroupGenerated.Repository.BulkUpdateActivationState(this.Input.CategoriesGroupsToDeactivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive);
			}
        }

        #endregion
		#region Change Core (CC), Credit Queue, Data Context (NIE) and State (SE) Management
        /// <summary>
        /// With the default name the event is
        /// "Community.Categories.CategoriesGroupDeactivateEvent". When CreditInfoDetail is null,
        /// empty or whitespace, UniqueId is sent as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit Queue Management
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
