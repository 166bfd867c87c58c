using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The order of the EvaluationMatrix search.
    /// </summary>
    [DataContract]
    public enum EvaluationMatrixSearchOrderParamDataContract
    {
        [EnumMember] LastModified = 0
    }
}
