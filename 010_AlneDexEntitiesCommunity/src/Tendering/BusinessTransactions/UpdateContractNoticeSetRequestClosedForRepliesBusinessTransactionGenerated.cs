/*
 * Base for the closed-for-replies transaction: it fixes the transaction name, holds Input and
 * Output, and reports credit. Its ExecuteInternal only makes sure Output exists, keeping any
 * Output the caller assigned beforehand, so the derived override calls it first.
 * CreditQueueManagement sends the event name Name + "Event" and CreditInfoDetail, or UniqueId as a
 * string when that detail is blank.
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
	/// This BT sets the ContractNotice state as closed for replies
	/// </summary>
    public abstract partial class UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Name fixed to "Community.Tendering.UpdateContractNoticeSetRequestClosedForReplies", not
        /// billable.
        /// </summary>
        public UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionGenerated(ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdateContractNoticeSetRequestClosedForReplies", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        #endregion

		#region Properties

        /// <summary>
        /// Read without a null check by the derived ExecuteInternal, so it must be assigned before
        /// execution.
        /// </summary>
        public UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionInput Input { get; set; }
        public UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionOuput Output { get; set; }

		#endregion
        
        #region Methods
        
        protected override void ExecuteInternal()
        {
            // A caller-supplied Output is reused. Any values it already carries, such as Success
            // or PreviousState, survive on paths that do not overwrite them.
            if ((Output == null))
            {
                Output = new UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionOuput();
            }
        }
        
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
        
        #endregion
    }
}
