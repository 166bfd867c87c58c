/*
 * Looks up a categorization system by unique name. ExecuteInternal creates a fresh Output and
 * stores in QueryResult what the repository's CategorizationSystemByUniqueName returns for
 * Input.UniqueName. The default constructor names the transaction and passes false as isBillable.
 * CreditQueueManagement reports each run to the credit helper under that name.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
   public abstract partial class CategorizationSystemByUniqueNameBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public CategorizationSystemByUniqueNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategorizationSystemByUniqueName", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public CategorizationSystemByUniqueNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        #endregion
        
		#region Input, Output params
		
        public CategorizationSystemByUniqueNameBusinessTransactionInput Input { get; set; }
		        
		public CategorizationSystemByUniqueNameBusinessTransactionOuput Output { get; set; }
        #endregion

		#region Execute business logic

        protected override void ExecuteInternal()
        {
            this.Output = new CategorizationSystemByUniqueNameBusinessTransactionOuput();
    
            // UniqueName is passed unchanged, with no trimming or null check in this method.
            this.Output.QueryResult = CategorizationSystemGenerated.Repository.CategorizationSystemByUniqueName(this.Input.UniqueName);
        }

        #endregion
		#region Change Core (CC), Credit Queue, Data Context (NIE) and State (SE) Management
        /// <summary>
        /// With the default name the event is
        /// "Community.Categories.CategorizationSystemByUniqueNameEvent". A blank CreditInfoDetail
        /// is replaced by the UniqueId string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit Queue Management
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
