using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input data for the PublishBiddersListBusinessTransaction business transaction
    /// </summary>
    [Serializable()]
    public class PublishBiddersListBusinessTransactionInputGenerated
    {
        /// <summary>
        /// BiddersRepliesList to notice related to the uid
        /// </summary>
        public ProcedureBiddersRepliesList BiddersList
        {
            // When null, the transaction does nothing and reports failure.
            get;
            set;
        }

        /// <summary>
        /// Request unique identifier: Uid of the request of the Notice that we are going to change
        /// </summary>
        public string RequestUniqueIdentifier
        {
            // Finds the contract notice, and is also passed on to the public message.
            get;
            set;
        }

        /// <summary>
        /// Is Public?
        /// </summary>
        public bool IsPublic
        {
            // Copied onto BiddersListDetail when that detail is present.
            get;
            set;
        }
        
        /// <summary>
        /// Receipt is the overrall XML of customers reply.
        /// </summary>
        public FenlalioReceipt Receipt
        {
            get;
            set;
        }

        /// <summary>
        /// Optional message; when null no message is sent, and this does not count as a failure.
        /// </summary>
        public Message PublicMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Matched to replies by ReplyUniqueIdentifier. A null or empty list adds nothing.
        /// </summary>
        public CustomList<ProcedureBiddersRepliesListItemNonCompliance> NonCompliances
        {
            get;
            set;
        }
    }
}
