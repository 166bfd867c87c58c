/*
 * Public request message type that declares no body parts of its own, so its SOAP body is exactly
 * the parts of AddMessageReceiptRequestMessageGenerated; each constructor forwards its argument to
 * the base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContract]
    public class AddMessageReceiptRequestMessage : AddMessageReceiptRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy must build the request from a caller or
        /// from message info.
        /// </summary>
        protected AddMessageReceiptRequestMessage() : 
                base()
        {
        }

        public AddMessageReceiptRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AddMessageReceiptRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
