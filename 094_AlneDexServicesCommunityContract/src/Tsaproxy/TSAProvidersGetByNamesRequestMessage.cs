/*
 * Request message to fetch providers by name; it adds no members, so the name list and audit flag
 * come from the generated base class, and the constructors only forward their argument.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// Message to request the providers with the given names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProvidersGetByNamesRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSAProvidersGetByNamesRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected TSAProvidersGetByNamesRequestMessage() : 
                base()
        {
        }
        
        public TSAProvidersGetByNamesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TSAProvidersGetByNamesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
