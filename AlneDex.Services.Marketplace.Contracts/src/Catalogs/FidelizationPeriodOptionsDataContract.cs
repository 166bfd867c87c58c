using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>How an offer's loyalty (fidelization) period is charged: in total up front, as a fixed value or per time period.</summary>
    [DataContract]
    public enum FidelizationPeriodOptionsDataContract
    {
        [EnumMember]
        Total,
        [EnumMember]
        FixedValue,
        [EnumMember]
        TIME_PERIOD
    }
}
