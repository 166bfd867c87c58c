/*
 * Base of the transaction that sets ClosedForClarifications to true on a contract notice. It holds
 * Input, Output and the credit reporting but no ExecuteInternal. The derived class creates Output,
 * looks the notice up by request identifier and persists the flag. An empty identifier ends with
 * Success false, while a missing notice sets Success false and then throws an Exception naming the
 * request.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// This BT sets the closed for clarifications field as true, on ContractNotice
	/// </summary>
    public abstract partial class UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the transaction name and passes isBillable as false.
        /// </summary>
        public UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionGenerated(ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdateContractNoticeSetRequestClosedForClarifications", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        #endregion

		#region Properties

        /// <summary>
        /// Read without a null check by the derived ExecuteInternal, so it must be assigned before
        /// execution.
        /// </summary>
        public UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionInput Input { get; set; }
        public UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransactionOuput Output { get; set; }

		#endregion
        
        #region Methods
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event"; the detail falls back to UniqueId when
            // CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
        
        #endregion
    }
}
