using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The order of the WeightingModel search.
    /// </summary>
    [DataContract]
    public enum WeightingModelSearchOrderParamDataContract
    {
        [EnumMember] CreatedOn_Desc = 0
    }
}
