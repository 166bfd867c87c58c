using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The order of the MathFunction search.
    /// </summary>
    [DataContract]
    public enum MathFunctionSearchOrderParamDataContract
    {
        [EnumMember] DateModifiedDesc = 0
    }
}
