using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>Reads the guaranting contract of the buyer company of the given id.</summary>
    [MessageContract]
    public class GetBuyerGuarantingContractByBuyerRequestMessage : RequestMessageDataContract
    {
        public GetBuyerGuarantingContractByBuyerRequestMessage()
        {
        }

        public GetBuyerGuarantingContractByBuyerRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetBuyerGuarantingContractByBuyerRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>The id of the buyer company (the contract's owner).</summary>
        [MessageBodyMember]
        public long OwnerId { get; set; }
    }
}
