/*
 * Holds the cancel transaction's data: the auction's external GUID, an optional reason, and an int
 * result. The cancel transaction sets the result to 1 on failure and otherwise leaves it at 0.
 */
#region

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions {
    public class CancelAuctionUpdateBusinessTransactionInputGenerated {
        public Guid AuctionExternalId { get; set; }

        /// <summary>
        /// A null value leaves the stored cancel reason unchanged.
        /// </summary>
        public string Reason { get; set; }
    }

    public class CancelAuctionUpdateBusinessTransactionInput : CancelAuctionUpdateBusinessTransactionInputGenerated {
    }

    public class CancelAuctionUpdateBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        public int CancelUpdateResult { get; set; }
    }

    public class CancelAuctionUpdateBusinessTransactionOuput : CancelAuctionUpdateBusinessTransactionOuputGenerated {
    }
}
