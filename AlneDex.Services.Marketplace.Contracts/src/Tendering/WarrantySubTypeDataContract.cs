using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A supplier warranty's sub type on the marketplace wire (the community contract's values).</summary>
    [DataContract]
    public enum WarrantySubTypeDataContract
    {
        [EnumMember] StandByLetterOfCredit,
        [EnumMember] BankWarranty,
        [EnumMember] Definitive,
        [EnumMember] Provisional,
        [EnumMember] Cash,
        [EnumMember] Non_Monetary
    }
}
