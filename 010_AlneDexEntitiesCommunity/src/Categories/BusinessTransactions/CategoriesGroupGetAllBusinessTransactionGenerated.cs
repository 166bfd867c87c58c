/*
 * Fetches categories groups through the repository's GetAll. ExecuteInternal creates a fresh
 * Output and fills QueryResult, passing Input.GetAuditFields through unchanged. The default
 * constructor names the transaction and passes false as isBillable. CreditQueueManagement reports
 * each run to the credit helper under that name.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
   public abstract partial class CategoriesGroupGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public CategoriesGroupGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategoriesGroupGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public CategoriesGroupGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        #endregion
        
		#region Input, Output params
		
        public CategoriesGroupGetAllBusinessTransactionInput Input { get; set; }
		        
		public CategoriesGroupGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

		#region Execute business logic

        protected override void ExecuteInternal()
        {
            this.Output = new CategoriesGroupGetAllBusinessTransactionOuput();
    
            // GetAuditFields is nullable and is passed on as is, so null reaches the repository
            // rather than false. Input must be set, or this line throws.
            this.Output.QueryResult = CategoriesGroupGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        #endregion
		#region Change Core (CC), Credit Queue, Data Context (NIE) and State (SE) Management
        /// <summary>
        /// With the default name the event becomes
        /// "Community.Categories.CategoriesGroupGetAllEvent". A blank CreditInfoDetail is replaced
        /// by the UniqueId string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit Queue Management
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
