/*
 * Base for the transaction that links a contract notice to a TSA rule. It fixes the transaction
 * name, declares the typed Input and Output, and reports runs to EventCreditManagementHelper.
 * ExecuteInternal is not overridden here; SetContractNoticeTSAProviderBusinessTransaction supplies
 * it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class SetContractNoticeTSAProviderBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the name Community.Tsaproxy.SetContractNoticeTSAProvider and passes isBillable
        /// false.
        /// </summary>
        public SetContractNoticeTSAProviderBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tsaproxy.SetContractNoticeTSAProvider", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        public SetContractNoticeTSAProviderBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion 
        
        #region Overriden methods
        
        protected override void CreditQueueManagement() 
        {
            // The credit detail is CreditInfoDetail, or UniqueId as text when that is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion

        #region Properties
        
		/// <summary>
		/// Input must carry TSAEvent and ContractNoticeUniqueIdentifier before Execute runs.
		/// </summary>
		public SetContractNoticeTSAProviderBusinessTransactionInput Input { get; set; }
        public SetContractNoticeTSAProviderBusinessTransactionOuput Output { get; set; }

		#endregion
    }
}
