using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Used to revert a contract notice to its previous state from being closed for replies.
    /// This is necessary because when a contract notice's "request closed for replies" date is updated,
    /// the contract notice's state is changed to the state corresponding to closed for replies date.
    /// If the new closed for replies date creates an invalid contract notice state than the request
    /// in the ETS Request DB must be reverted back to its previous state and then to the outcome of
    /// the ETS request update validation.		
	/// </summary>
    public abstract partial class UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        
        /// <summary>
        /// Registers this step under the fixed name
        /// "Community.Tendering.UpdateContractNoticeRevertRequestClosedForReplies" as not billable;
        /// the name also keys the credit event below.
        /// </summary>
        public UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionGenerated(ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdateContractNoticeRevertRequestClosedForReplies", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a derived or restored step run under another name and billing flag while keeping
        /// the same input and output shape.
        /// </summary>
        public UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,  SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        #endregion

		#region Properties

        public UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionInput Input { get; set; }
        public UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionOuput Output { get; set; }

		#endregion
        
        #region Methods
        
        protected override void ExecuteInternal()
        {
            // Keeps an output already set by the caller and only creates one when none exists, so
            // the derived step can always write to Output after calling this.
            if ((Output == null))
            {
                Output = new UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionOuput();
            }
        }
        
        protected override void CreditQueueManagement()
        {
            // Credits the event "<Name>Event" for the current company and user, using
            // CreditInfoDetail as the detail when it has text, otherwise this run's UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
        
        #endregion
    }
}
