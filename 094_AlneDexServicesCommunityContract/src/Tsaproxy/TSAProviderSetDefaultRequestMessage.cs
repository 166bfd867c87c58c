/*
 * Request message to set the default provider by name; it adds no members and only re-exposes the
 * generated base class's three constructors, each forwarding its single argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// Message to set an active default provider.
    /// 
    /// Message to update the default provider before signature
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TSAProviderSetDefaultRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSAProviderSetDefaultRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base one, so outside code must use a constructor taking a caller or
        /// request info.
        /// </summary>
        protected TSAProviderSetDefaultRequestMessage() : 
                base()
        {
        }
        
        public TSAProviderSetDefaultRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TSAProviderSetDefaultRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
