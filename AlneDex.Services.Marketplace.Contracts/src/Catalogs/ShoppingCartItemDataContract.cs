using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class ShoppingCartItemDataContract
    {
        [DataMember]
        public long OfferId { get; set; }
    }
}
