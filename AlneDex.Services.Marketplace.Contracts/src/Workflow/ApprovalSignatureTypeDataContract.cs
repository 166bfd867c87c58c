using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// How an approval task is signed.
    /// </summary>
    [DataContract]
    public enum ApprovalSignatureTypeDataContract
    {
        [EnumMember]
        NotSigned,

        [EnumMember]
        MarketplaceSignature,

        [EnumMember]
        IdentifierSignature
    }
}
