namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.Communication.Dispatcher;
    using System.Collections.Generic;
    using AlneDex.Communication.Dispatcher.Client;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Class that implements the 'PublishEAuction' business transaction.
    /// </summary>
	/// <remarks>
	/// Use this class to add custom bussiness logic.
	/// </remarks>
    public class PublishEAuctionBusinessTransaction : PublishEAuctionBusinessTransactionGenerated {

        #region Construct

        /// <summary>
        /// Constructor for PublishEAuctionBusinessTransaction, by default the BT name is Community.Tendering.PublishEAuction.
        /// </summary>
        public PublishEAuctionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // Repeats the SetEventInfo call already made by the base constructor, so event
            // information reflects state after the derived constructor runs.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for PublishEAuctionBusinessTransaction that accepts an existing business transaction as a parent.
        /// </summary>
        public PublishEAuctionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // The parent's application, session and process information is reused, so this
            // transaction runs in the same context as the parent, under the default name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Custom constructor that is necessary when the BT needs to create a debit queue that has a separate name.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        public PublishEAuctionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // The given name and billing flag replace the defaults of the parent-style
            // constructors.
            this.SetEventInfo();
        }
        #endregion

        #region Execution part

        /// <summary>
        /// Output is created first, so it exists even if the dispatcher call throws; in that case
        /// Success keeps its default value of false.
        /// </summary>
        protected override void ExecuteInternal() {
            Output = new PublishEAuctionBusinessTransactionOuput();

            String contentToPublish = this.Input.ContentDataToPublish;
            Dictionary<string, string> biddersIdentifications = this.Input.Bidders;

            
            // Bidders and content are passed to the dispatcher as given, with no null or empty
            // checks here, so an empty bidder dictionary is forwarded unchanged.
            ClientDispatcher dispatcher = new ClientDispatcher();
            // The company code comes from the current context, not from Input.
            dispatcher.PublishEAuctionToMarketplaces(CurrentContext.GetCompanyCode(), biddersIdentifications, contentToPublish, this.Input.UpdateState);
            // Success is set only after the dispatcher call returns without throwing.
            Output.Success = true;
        }
        #endregion

        #region Credit Queue Management

        #endregion

        #region User and Credit Parameters

        #endregion

    }
}
