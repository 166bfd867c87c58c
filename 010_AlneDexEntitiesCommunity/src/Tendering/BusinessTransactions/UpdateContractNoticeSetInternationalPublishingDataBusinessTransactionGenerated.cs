/*
 * Base of the transaction that writes an international notice number and publishing date onto a
 * contract notice. It holds the Input and Output objects and the credit reporting. Unlike some
 * sibling bases it has no ExecuteInternal, so the derived class creates Output itself. The derived
 * class then looks up the notice by request identifier, persists the two values, and sets Success
 * to whether a notice was found.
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
	/// Set an international published notice identification number and publishing date of a contract notice		
	/// </summary>
    public abstract partial class UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Fixes the transaction name and passes isBillable as false.
        /// </summary>
        public UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionGenerated(ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdateContractNoticeSetInternationalPublishingData", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        #endregion

		#region Properties

        /// <summary>
        /// Must be assigned before execution, because the derived ExecuteInternal reads it without
        /// a null check.
        /// </summary>
        public UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionInput Input { get; set; }
        public UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionOuput Output { get; set; }

		#endregion
        
        #region Methods
        
        protected override void CreditQueueManagement()
        {
            // Uses the same credit call as the sibling transactions: the event name is Name +
            // "Event", and the detail is CreditInfoDetail, or UniqueId as a string when that is
            // blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
        
        #endregion
    }
}
