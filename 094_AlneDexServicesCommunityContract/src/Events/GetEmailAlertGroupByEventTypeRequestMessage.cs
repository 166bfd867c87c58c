/*
 * Public request type for GetEmailAlertGroupByEventType; each constructor passes straight through
 * to its generated counterpart.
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
    /// QueryParameters is inherited from the generated base.
    /// </summary>
    [MessageContractAttribute()]
    public class GetEmailAlertGroupByEventTypeRequestMessage : GetEmailAlertGroupByEventTypeRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like the base constructor, which keeps callers on the two public overloads.
        /// </summary>
        protected GetEmailAlertGroupByEventTypeRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the IRequestCaller unchanged.
        /// </summary>
        public GetEmailAlertGroupByEventTypeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the RequestMessageInfo unchanged.
        /// </summary>
        public GetEmailAlertGroupByEventTypeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
