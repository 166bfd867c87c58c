/*
 * Public request message type whose body is exactly the four parts of
 * AddReceiptRequestMessageGenerated; each constructor forwards its argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContract]
    public class AddReceiptRequestMessage : AddReceiptRequestMessageGenerated
    {
        /// <summary>
        /// Protected, which leaves the caller and message-info constructors as the public ways to
        /// build it.
        /// </summary>
        protected AddReceiptRequestMessage() : 
                base()
        {
        }

        public AddReceiptRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AddReceiptRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
