using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class ShoppingCartDataContract
    {
        [DataMember]
        public CUDListDataContract<ShoppingCartItemDataContract, ShoppingCartItemDataContract> Items { get; set; }

        [DataMember]
        public long? Id { get; set; }
    }
}
