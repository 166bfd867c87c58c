using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [DataContract]
    public enum MarketplaceContentItemSearchOrderParamDataContract
    {
        [EnumMember]
        BY_CODE_ASC,
        /// <summary>Newest first (the store's content item management orders every folder so).</summary>
        [EnumMember]
        CreationDateDesc
    }
}
