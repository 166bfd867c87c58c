using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [DataContract]
    public enum MarketplaceContentItemSearchOrderParamDataContract
    {
        [EnumMember]
        BY_CODE_ASC
    }
}
