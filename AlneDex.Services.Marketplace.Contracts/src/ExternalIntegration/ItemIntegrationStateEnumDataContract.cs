using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// The integration state of a contract's SIIF/SPGR budget or commitment item: NotSend until the item is
    /// sent (an edited item goes back to it), then as the external system answers.
    /// </summary>
    [DataContract]
    public enum ItemIntegrationStateEnumDataContract
    {
        [EnumMember] NotSend,
        [EnumMember] Update,
        [EnumMember] Generated,
        [EnumMember] Rejected,
        [EnumMember] PendingValidationError
    }
}
