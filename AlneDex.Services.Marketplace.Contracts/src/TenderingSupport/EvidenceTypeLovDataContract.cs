using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Where an attachment question's evidence document comes from.</summary>
    [DataContract]
    public enum EvidenceTypeLovDataContract
    {
        [EnumMember]
        DocumentNew,

        [EnumMember]
        DocumentFromEccma,

        [EnumMember]
        DocumentFromAED
    }
}
