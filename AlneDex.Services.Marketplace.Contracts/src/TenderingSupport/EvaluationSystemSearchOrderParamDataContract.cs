using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The order of the EvaluationSystem search.
    /// </summary>
    [DataContract]
    public enum EvaluationSystemSearchOrderParamDataContract
    {
        [EnumMember] CreatedOn = 0
    }
}
