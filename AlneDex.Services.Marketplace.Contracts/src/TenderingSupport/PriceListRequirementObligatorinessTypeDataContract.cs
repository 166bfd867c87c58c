using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>Whether a price list requirement must be answered (the members 069's adapters map, and those the screens name).</summary>
    [DataContract]
    public enum PriceListRequirementObligatorinessTypeDataContract
    {
        [EnumMember]
        UNDEFINED,

        [EnumMember]
        EXISTING_MANDATORY,

        [EnumMember]
        Mandatory
    }
}
