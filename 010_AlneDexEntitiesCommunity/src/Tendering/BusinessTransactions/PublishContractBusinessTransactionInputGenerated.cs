using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input data for the PublishContractBusinessTransaction business transaction
    /// </summary>
    [Serializable()]
    public class PublishContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// ContractNotice to be created
        /// </summary>
        public ContractNotice ContractNotice
        {
            // Must not be null. Its RequestUniqueIdentifier is used as the key for the duplicate
            // check.
            get;
            set;
        }

        /// <summary>
        /// Optional; when null or empty, no invited parties are added to the notice.
        /// </summary>
        public CustomList<Party> InvitedParties
        {
            get;
            set;
        }

        /// <summary>
        /// Description and start and end dates of auctions
        /// </summary>
        public AuctionDescription AuctionDescription
        {
            // Optional; when set, it is saved linked to the new notice's id.
            get;
            set;
        }

        /// <summary>
        /// ContractNotice to be created as json serialized string
        /// </summary>
        public string SerializedLocation
        {
            // Not read by PublishContractBusinessTransaction.
            get;
            set;
        }

        /// <summary>
        /// When set, PAAUniqueIdentifier must also be set and match a stored plan.
        /// </summary>
        public StringListDataRecord AAPAcquisitionsUniqueIdentifiers
        {
            get;
            set;
        }

        /// <summary>
        /// Looked up only when acquisition ids are also given. An unknown value gives
        /// PAA_COMMUNITY_NOT_FOUND.
        /// </summary>
        public string PAAUniqueIdentifier
        {
            get;
            set;
        }
    }
}
