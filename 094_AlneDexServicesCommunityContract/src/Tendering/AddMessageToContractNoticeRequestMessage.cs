/*
 * Public request message type that adds nothing to
 * AddMessageToContractNoticeRequestMessageGenerated, so its body parts are the identifier, message
 * and attachment list declared there; each constructor forwards unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContract]
    public class AddMessageToContractNoticeRequestMessage : AddMessageToContractNoticeRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the message from a caller or from message info.
        /// </summary>
        protected AddMessageToContractNoticeRequestMessage() : 
                base()
        {
        }

        public AddMessageToContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AddMessageToContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
