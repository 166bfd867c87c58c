/*
 * Loads one categories group. ExecuteInternal creates a fresh Output and stores in QueryResult
 * what the repository's GetById returns for Input.Id and Input.GetAuditFields. The default
 * constructor names the transaction and passes false as isBillable. CreditQueueManagement reports
 * each run to the credit helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
   public abstract partial class CategoriesGroupGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public CategoriesGroupGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.CategoriesGroupGetById", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

        public CategoriesGroupGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        #endregion
        
		#region Input, Output params
		
        public CategoriesGroupGetByIdBusinessTransactionInput Input { get; set; }
		        
		public CategoriesGroupGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

		#region Execute business logic

        protected override void ExecuteInternal()
        {
            this.Output = new CategoriesGroupGetByIdBusinessTransactionOuput();
    
            // Id is a non-nullable long, so an unset Input.Id reaches the repository as 0.
            // GetAuditFields may arrive as null.
            this.Output.QueryResult = CategoriesGroupGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        #endregion
		#region Change Core (CC), Credit Queue, Data Context (NIE) and State (SE) Management
        /// <summary>
        /// With the default name the event is "Community.Categories.CategoriesGroupGetByIdEvent".
        /// The detail falls back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit Queue Management
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
