namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions {

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Transactions;
    using AlneDex.Entities.Marketplace.Eauctions;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Update bidders minimum bid and return the information whether the update was successful or not
    /// </summary>
    public class UpdateBiddersMinimumBidBusinessTransaction : UpdateBiddersMinimumBidBusinessTransactionGenerated {
        /// <summary>
		/// And new instance of the updateBiddersMinimumBidBusinessTransaction.
		/// </summary>
        public UpdateBiddersMinimumBidBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the updateBiddersMinimumBidBusinessTransaction.
        /// </summary>
        public UpdateBiddersMinimumBidBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the updateBiddersMinimumBidBusinessTransaction.
        /// </summary>
        public UpdateBiddersMinimumBidBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal() {
            this.Output = new UpdateBiddersMinimumBidBusinessTransactionOuput();

            // An empty or null list saves nothing, yet Success is still reported as true.
            if(Input.MinimumBids != null && Input.MinimumBids.Count > 0) {
                // Entries with no bid value are treated as cleared: stored ones, with Id above
                // zero, are deleted, and new ones are dropped.
                var unusedBids = Input.MinimumBids.Where(obj => !obj.Bid.HasValue).ToList();
                var unusedBidsIds = unusedBids.Where(obj => obj.Id > 0).Select(obj => obj.Id);
                // Removal happens before the question item lookup, so only entries that carry a
                // bid get the line data and are saved.
                Input.MinimumBids.RemoveAll(obj => unusedBids.Contains(obj));

                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem questionItem = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem.Repository.GetById(Input.QuestionId);
                Input.MinimumBids.ForEach(obj => {
                    // Each kept bid is tied to the question's business item outline and the given
                    // line identifier, whatever the caller set on it before.
                    obj.BusinessItemOutlineEAuctionMinimumBidsId = questionItem.BusinessItemOutlineBusinessItemId;
                    obj.LineIdentifier = Input.LineIdentifier;
                });
                EntityList<EAuctionBiddersMinimumBid> dossierMinimumBids = new EntityList<EAuctionBiddersMinimumBid>();

                dossierMinimumBids.AddRange(Input.MinimumBids);
                // One Save call both writes the kept bids and deletes the cleared ids. For
                // example, bids {Id 5, 10}, {Id 7, none}, {Id 0, none} save the first and delete
                // 7.
                dossierMinimumBids.RemovedIds.AddRange(unusedBidsIds);

                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions)) {
                    EAuctionBiddersMinimumBid.Repository.Save(dossierMinimumBids);
                    ts.Complete();
                }
            }

            this.Output.Success = true;
        }

    }

    /// <summary>
    /// Every business transaction input class that will be auto generated will use this class for extension.
    /// </summary>
    public class UpdateBiddersMinimumBidBusinessTransactionInput : UpdateBiddersMinimumBidBusinessTransactionInputGenerated {
        public UpdateBiddersMinimumBidBusinessTransactionInput() : base() {

        }
    }

    /// <summary>
    /// Every business transaction output class that will be auto generated, will use this class for extension.
    /// </summary>
    public class UpdateBiddersMinimumBidBusinessTransactionOuput : UpdateBiddersMinimumBidBusinessTransactionOuputGenerated {
        public UpdateBiddersMinimumBidBusinessTransactionOuput() : base() {
        }
    }    
}
