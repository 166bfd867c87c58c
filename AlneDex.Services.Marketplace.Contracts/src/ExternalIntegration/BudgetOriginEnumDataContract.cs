using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>The budget origin of a SIIF integration on the wire.</summary>
    [DataContract]
    public enum BudgetOriginEnumDataContract
    {
        [EnumMember] National,
        [EnumMember] Territorial
    }
}
