using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public enum ShoppingCartSearchOrderParamDataContract
    {
        [EnumMember]
        LAST_MODIFIED_DATE_DESC
    }
}
