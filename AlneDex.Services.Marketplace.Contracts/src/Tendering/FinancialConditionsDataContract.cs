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
        Value1
    }
}
