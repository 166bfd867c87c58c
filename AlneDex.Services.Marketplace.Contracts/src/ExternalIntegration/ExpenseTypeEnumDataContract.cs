using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>The expense type of a SIIF integration on the wire.</summary>
    [DataContract]
    public enum ExpenseTypeEnumDataContract
    {
        [EnumMember] Investimento,
        [EnumMember] Funcionamento,
        /// <summary>The procurement contract edit validator's spelling of <see cref="Investimento"/>.</summary>
        INVESTIMENT = Investimento
    }
}
