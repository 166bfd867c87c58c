using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A supplier warranty's type on the marketplace wire (the names the contract screens compare with).</summary>
    [DataContract]
    public enum WarrantyTypeDataContract
    {
        [EnumMember] InsuranceContract,
        [EnumMember] IndependentFund,
        [EnumMember] Insurance,
        [EnumMember] InsuranceCompany,
        [EnumMember] TrustCompany,
        [EnumMember] BankWarranty,
        [EnumMember] BankGuarantee,
        [EnumMember] SeriousnessOfTheOffer,
        [EnumMember] GUARANTEE,
        [EnumMember] ENDORSEMENT_ORDER,
        [EnumMember] BORDERO,
        [EnumMember] FiduciaryWarranty,
        [EnumMember] Bank_warranty
    }
}
