using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The order of the RelativeEvaluationScale search.
    /// </summary>
    [DataContract]
    public enum RelativeEvaluationScaleSearchOrderParamDataContract
    {
        [EnumMember] NameDescending = 0
    }
}
