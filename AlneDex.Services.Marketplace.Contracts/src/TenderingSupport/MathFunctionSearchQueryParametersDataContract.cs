using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The criteria of the MathFunction search: order and page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class MathFunctionSearchQueryParametersDataContract
    {
        [DataMember]
        public MathFunctionSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
