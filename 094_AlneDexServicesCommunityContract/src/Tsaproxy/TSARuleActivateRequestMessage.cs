/*
 * Concrete activate-request message; it adds no members to TSARuleActivateRequestMessageGenerated
 * and re-exposes its three constructors, keeping the parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleActivateRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleActivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, as in the base, so public construction still needs a caller or request info.
        /// </summary>
        protected TSARuleActivateRequestMessage() : 
                base()
        {
        }
        
        public TSARuleActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TSARuleActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
