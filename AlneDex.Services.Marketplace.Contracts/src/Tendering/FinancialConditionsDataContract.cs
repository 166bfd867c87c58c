using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The financial conditions of a dossier or of an invoice (a new invoice is without penalty).</summary>
    [DataContract]
    public enum FinancialConditionsDataContract
    {
        [EnumMember]
        WithoutPenalty,
        [EnumMember]
        VALUE_1,
        [EnumMember]
        VALUE_2,
        [EnumMember]
        Value0,
        [EnumMember]
        Value1,

        /// <summary>The conditions the financial document edit gives a new document (its generated defaults name
        /// <c>WithoutPenalty</c> in one version, <c>InProgress</c> in the other) and a document when a dossier is chosen.</summary>
        InProgress = WithoutPenalty,
        Single = WithoutPenalty,
    }
}
