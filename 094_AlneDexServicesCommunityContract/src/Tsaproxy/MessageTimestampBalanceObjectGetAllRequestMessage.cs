/*
 * Provides the get-all request for message timestamp balance objects, adding no members and
 * repeating the base constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class MessageTimestampBalanceObjectGetAllRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.MessageTimestampBalanceObjectGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must use one of the two public constructors.
        /// </summary>
        protected MessageTimestampBalanceObjectGetAllRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base; nothing is stored here.
        /// </summary>
        public MessageTimestampBalanceObjectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public MessageTimestampBalanceObjectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
