/*
 * Public request type for GetEmailContentByNameDC; every constructor forwards to its generated
 * counterpart.
 */
namespace AlneDex.Services.Community.Contracts.Events
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Events;
    using AlneDex.Services.Community.Contracts.Events.Generated;


    /// <summary>
    /// The QueryParameters body part is inherited.
    /// </summary>
    [MessageContractAttribute()]
    public class GetEmailContentByNameDCRequestMessage : GetEmailContentByNameDCRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, which keeps outside callers on the public overloads.
        /// </summary>
        protected GetEmailContentByNameDCRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the IRequestCaller unchanged.
        /// </summary>
        public GetEmailContentByNameDCRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the RequestMessageInfo unchanged.
        /// </summary>
        public GetEmailContentByNameDCRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
