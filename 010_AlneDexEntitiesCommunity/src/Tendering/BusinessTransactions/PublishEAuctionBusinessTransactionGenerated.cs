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
    /// Generated class that serves as a base class for PublishEAuctionBusinessTransaction.
    /// WARNING: Changes in this class will be lost, use 'PublishEAuctionBusinessTransaction' instead.
    /// </summary>
    public abstract class PublishEAuctionBusinessTransactionGenerated : BusinessTransaction {

        #region Construct
        /// <summary>
        /// Constructor for PublishEAuctionBusinessTransaction, by default the BT name is Community.Tendering.PublishEAuction.
        /// </summary>
        public PublishEAuctionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.PublishEAuction", applicationInfo, sessionInfo, processInfo, false) {
            // Event information is set here and again by each derived constructor, so it is
            // applied after both the base and the derived constructor have run.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that accepts custom business transaction name for cases where a variant of the business transaction is needed.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        public PublishEAuctionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // A custom name replaces the default name, so the event name built from it in credit
            // handling changes too.
            this.SetEventInfo();
        }
        #endregion

        #region BT Inputs

        /// <summary>
        /// Business transaction Input patameter.
        /// </summary>
        public PublishEAuctionBusinessTransactionInput Input { get; set; }
        #endregion

        #region BT Outputs

        /// <summary>
        /// Business transaction Outpur patameter.
        /// </summary>
        public PublishEAuctionBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Credit Queue Management

        /// <summary>
        /// Credits the event under this transaction's name plus "Event". CreditInfoDetail is used
        /// when it has text; otherwise the run's UniqueId stands in, so a blank or whitespace-only
        /// detail still yields a distinct key.
        /// </summary>
        protected override void CreditQueueManagement() {
            // Renaming the transaction through the btName constructor changes both event names
            // passed here.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

        #region User Parameters Credit Parameters

        #endregion

    }
}
