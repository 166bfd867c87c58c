using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// The state of a recommendation request; a new request starts as New.
    /// </summary>
    [DataContract]
    public enum RecommendationStatusDataContract
    {
        [EnumMember]
        New
    }
}
