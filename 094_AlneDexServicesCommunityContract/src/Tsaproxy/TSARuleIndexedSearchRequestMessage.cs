/*
 * Concrete indexed-search request message; it adds no members to its generated base and re-exposes
 * its three constructors, keeping the parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleIndexedSearchRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleIndexedSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected as in the base, so public construction needs an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected TSARuleIndexedSearchRequestMessage() : 
                base()
        {
        }
        
        public TSARuleIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TSARuleIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
