using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>The buyer's guaranting contract (null when the buyer has none).</summary>
    [MessageContract]
    public class GetBuyerGuarantingContractByBuyerResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public BuyerGuarantingContractDataContract BuyerGuarantingContract { get; set; }
    }
}
