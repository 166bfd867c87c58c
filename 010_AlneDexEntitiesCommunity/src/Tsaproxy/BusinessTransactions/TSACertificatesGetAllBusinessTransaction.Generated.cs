/*
 * Reads every TSACertificates record as a business transaction. ExecuteInternal gives
 * Input.GetAuditFields to TSACertificatesGenerated.Repository.GetAll and places the result in a
 * newly created Output. CreditQueueManagement reports each run to EventCreditManagementHelper.
 * Input has to be assigned before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class TSACertificatesGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the name Community.Tsaproxy.TSACertificatesGetAll with isBillable false, then
        /// calls SetEventInfo.
        /// </summary>
        public TSACertificatesGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.TSACertificatesGetAll", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        public TSACertificatesGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion 
        
        #region Overriden methods
        
        protected override void ExecuteInternal() 
        {
            // Output is replaced on every run, so a caller holding an older Output does not see
            // the new result.
            Output = new TSACertificatesGetAllBusinessTransactionOuput();
            Output.QueryResult = TSACertificatesGenerated.Repository.GetAll(Input.GetAuditFields);
            
        }
        
        protected override void CreditQueueManagement() 
        {
            // For a blank CreditInfoDetail, UniqueId as text is sent as the credit detail, and the
            // event name is Name followed by Event.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

        #region Properties
        
		public TSACertificatesGetAllBusinessTransactionInput Input { get; set; }
        public TSACertificatesGetAllBusinessTransactionOuput Output { get; set; }

		#endregion
    }
}
