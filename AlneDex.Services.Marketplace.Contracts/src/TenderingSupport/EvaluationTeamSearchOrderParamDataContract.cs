using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The order of the EvaluationTeam search.
    /// </summary>
    [DataContract]
    public enum EvaluationTeamSearchOrderParamDataContract
    {
        [EnumMember] LastModifiedDesc = 0
    }
}
