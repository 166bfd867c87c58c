using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>The criteria of the annual purchasing plans search: the page asked for and its order.</summary>
    [DataContract]
    public class AnnualPurchasingPlanSearchQueryParametersDataContract
    {
        [DataMember]
        public AnnualPurchasingPlanSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
