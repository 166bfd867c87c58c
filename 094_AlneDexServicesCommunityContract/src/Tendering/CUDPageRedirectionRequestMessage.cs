/*
 * Request message for page redirection batches. It adds only constructors, each of which forwards
 * its argument to CUDPageRedirectionRequestMessageGenerated, where the lists live.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDPageRedirectionRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDPageRedirectionRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or RequestMessageInfo to build
        /// the message.
        /// </summary>
        protected CUDPageRedirectionRequestMessage() : 
                base()
        {
        }
        
        public CUDPageRedirectionRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDPageRedirectionRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
