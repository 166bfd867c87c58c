/*
 * Searches categories groups. ExecuteInternal creates a fresh Output and fills QueryResult from
 * the repository's CategoriesGroupsSearch, using Input.QueryParameters. The default constructor
 * names the transaction and passes false as isBillable. CreditQueueManagement then reports each
 * run to the credit helper under that name.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
   public abstract partial class CategoriesGroupsSearchBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public CategoriesGroupsSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategoriesGroupsSearch", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public CategoriesGroupsSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        #endregion
        
		#region Input, Output params
		
        public CategoriesGroupsSearchBusinessTransactionInput Input { get; set; }
		        
		public CategoriesGroupsSearchBusinessTransactionOuput Output { get; set; }
        #endregion

		#region Execute business logic

        protected override void ExecuteInternal()
        {
            this.Output = new CategoriesGroupsSearchBusinessTransactionOuput();
    
            // QueryParameters is handed over with no null check here. Input itself must be set, or
            // this line throws NullReferenceException.
            this.Output.QueryResult = CategoriesGroupGenerated.Repository.CategoriesGroupsSearch(this.Input.QueryParameters);
        }

        #endregion
		#region Change Core (CC), Credit Queue, Data Context (NIE) and State (SE) Management
        /// <summary>
        /// With the default name the event is "Community.Categories.CategoriesGroupsSearchEvent". A
        /// blank CreditInfoDetail is replaced by the UniqueId string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit Queue Management
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
