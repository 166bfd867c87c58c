using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>The state of an external integration on the wire.</summary>
    [DataContract]
    public enum StateDataContract
    {
        [EnumMember] Active,
        [EnumMember] Inactive
    }
}
