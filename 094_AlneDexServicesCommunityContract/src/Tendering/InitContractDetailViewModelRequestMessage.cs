/*
 * The request message type used for contract-detail views; it adds nothing and passes a caller or
 * request info straight to the base constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public class InitContractDetailViewModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitContractDetailViewModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must create the message with a caller or request info.
        /// </summary>
        protected InitContractDetailViewModelRequestMessage()
        {
        }

        public InitContractDetailViewModelRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public InitContractDetailViewModelRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
    }
}
