/*
 * The request message type used for contract-detail modification views; it adds nothing and passes
 * a caller or request info straight to the base constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public class InitContractDetailModificationViewModelRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitContractDetailModificationViewModelRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base one, so outside code must pick a constructor with a caller or
        /// request info.
        /// </summary>
        protected InitContractDetailModificationViewModelRequestMessage()
        {
        }

        public InitContractDetailModificationViewModelRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        public InitContractDetailModificationViewModelRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
    }
}
