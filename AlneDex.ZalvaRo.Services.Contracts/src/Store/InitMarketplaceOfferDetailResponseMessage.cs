/*
 * WCF reply for a marketplace offer detail. It holds the offer, the offers in its pack, its
 * billing rows, one display file given by name and hash name, and the contract attachment
 * documents.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitMarketplaceOfferDetailResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public OfferDataContract OfferToDisplay { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferDataContract> OfferPackItems { get; set; }

        /// <summary>
        /// The element type is GetOfferBillingItemsQueryResultSetDataContract, with Offer rather
        /// than Offers. The search and cart replies use the other type, so the two lists are not
        /// interchangeable.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        /// <summary>
        /// Hash name and display name are separate plain strings; nothing here makes sure they
        /// describe the same file.
        /// </summary>
        [MessageBodyMember]
        public string FileToDisplayHashName { get; set; }

        [MessageBodyMember]
        public string FileToDisplayName { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> ContractAttachments { get; set; }
    }
}
