/*
 * Loads all business event box records through the shared repository and stores the list in
 * Output. Both constructors call SetEventInfo after the base constructor. Input must be set before
 * execution, because ExecuteInternal reads Input.GetAuditFields.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions {
 
	public abstract class BusinessEventBoxGetAllBusinessTransactionGenerated : BusinessTransaction {

		/// <summary>
		/// Uses the fixed name "CommonBusiness.Events.BusinessEventBoxGetAll" and marks the
		/// transaction as not billable.
		/// </summary>
		public BusinessEventBoxGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.BusinessEventBoxGetAll", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

		public BusinessEventBoxGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

		
		public BusinessEventBoxGetAllBusinessTransactionInput Input { get; set; }
        public BusinessEventBoxGetAllBusinessTransactionOuput Output { get; set; }



		protected override void ExecuteInternal() {            
			// Each run creates a new Output, so results from an earlier run are replaced.
			Output = new BusinessEventBoxGetAllBusinessTransactionOuput();
            Output.QueryResult = BusinessEventBoxGenerated.Repository.GetAll(Input.GetAuditFields);
        }

	    #region [====== CreditQueueManagement Event ======]
    	protected override void CreditQueueManagement() {
        	// Uses UniqueId as the credit detail when CreditInfoDetail is null, empty or
        	// whitespace. The event action name is Name plus "Event".
        	Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    	#endregion

	}
}
