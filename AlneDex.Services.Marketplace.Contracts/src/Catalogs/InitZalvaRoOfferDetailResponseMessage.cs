using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The offer to display, its pack items and billing items, the count of the caller's cart items, its file and attachments.</summary>
    [MessageContract]
    public class InitZalvaRoOfferDetailResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public OfferDataContract OfferToDisplay { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferDataContract> OfferPackItems { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        [MessageBodyMember]
        public int? ShoppingCartItemsCount { get; set; }

        [MessageBodyMember]
        public DocumentDataContract FileToDisplay { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> Attachments { get; set; }
    }
}
