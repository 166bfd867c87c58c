/*
 * Concrete deactivate-request message; it adds no members to
 * TSARuleDeactivateRequestMessageGenerated and re-exposes its three constructors, keeping the
 * parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base one, so outside code still needs a caller or request info.
        /// </summary>
        protected TSARuleDeactivateRequestMessage() : 
                base()
        {
        }
        
        public TSARuleDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TSARuleDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
