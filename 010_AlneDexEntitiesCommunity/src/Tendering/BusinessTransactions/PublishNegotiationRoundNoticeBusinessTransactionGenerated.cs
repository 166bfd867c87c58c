namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    
    
    /// <summary>
    /// Generated class that serves as a base class for PublishNegotiationRoundNoticeBusinessTransaction.
    /// WARNING: Changes in this class will be lost, use 'PublishNegotiationRoundNoticeBusinessTransaction' instead.
    /// </summary>
    public abstract class PublishNegotiationRoundNoticeBusinessTransactionGenerated : BusinessTransaction {

        #region Construct
        /// <summary>
        /// Constructor for PublishNegotiationRoundNoticeBusinessTransaction, by default the BT name is Community.Tendering.PublishNegotiationRoundNotice.
        /// </summary>
        public PublishNegotiationRoundNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.PublishNegotiationRoundNotice", applicationInfo, sessionInfo, processInfo, false) {
            // Event information is set again by each derived constructor after this one runs.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that accepts custom business transaction name for cases where a variant of the business transaction is needed.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        public PublishNegotiationRoundNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // The custom name also changes the credit event name.
            this.SetEventInfo();
        }
        #endregion

        #region BT Inputs

        /// <summary>
        /// Business transaction Input patameter.
        /// </summary>
        public PublishNegotiationRoundNoticeBusinessTransactionInput Input { get; set; }
        #endregion

        #region BT Outputs

        /// <summary>
        /// Business transaction Outpur patameter.
        /// </summary>
        public PublishNegotiationRoundNoticeBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Credit Queue Management

        /// <summary>
        /// The credit key falls back to UniqueId when CreditInfoDetail is blank or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            // The event name is the transaction name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

        #region User Parameters Credit Parameters

        #endregion

    }
}
