using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>The orders of the search of companies with an active guaranting contract (069's adapter maps them by name).</summary>
    [DataContract]
    public enum CompanyRefsSearchActiveGuarantingOrderParamDataContract
    {
        [EnumMember]
        CompanyNameLocal,

        [EnumMember]
        CompanyNameTranslatable,

        [EnumMember]
        CompanyNameInEnglish,

        [EnumMember]
        DocumentTypeName
    }
}
