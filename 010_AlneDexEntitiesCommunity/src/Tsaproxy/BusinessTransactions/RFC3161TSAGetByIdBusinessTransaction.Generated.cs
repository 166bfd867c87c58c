/*
 * Loads one RFC3161TSA record by key as a business transaction. ExecuteInternal hands Input.Id and
 * Input.GetAuditFields to RFC3161TSAGenerated.Repository.GetById and puts the answer in a new
 * Output. CreditQueueManagement reports each run to EventCreditManagementHelper. Input must be set
 * before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class RFC3161TSAGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the name Community.Tsaproxy.RFC3161TSAGetById with isBillable false, then calls
        /// SetEventInfo.
        /// </summary>
        public RFC3161TSAGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.RFC3161TSAGetById", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Forwards a caller-chosen name and billing flag to the base.
        /// </summary>
        public RFC3161TSAGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion 
        
        #region Overriden methods
        
        protected override void ExecuteInternal() 
        {
            Output = new RFC3161TSAGetByIdBusinessTransactionOuput();
            // Id is a long that defaults to 0, so an Input whose Id was never set still queries
            // key 0.
            Output.QueryResult = RFC3161TSAGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            
        }
        
        protected override void CreditQueueManagement() 
        {
            // The credit detail falls back to UniqueId as text when CreditInfoDetail is null,
            // empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

        #region Properties
        
		public RFC3161TSAGetByIdBusinessTransactionInput Input { get; set; }
        public RFC3161TSAGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion
    }
}
