/*
 * Request message for date term batches. It is a partial class whose body comes entirely from
 * CUDDateTermRequestMessageGenerated, and its three constructors forward to that class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDDateTermRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDDateTermRequestMessageGenerated
    {
        /// <summary>
        /// Protected, leaving the caller and request-info constructors as the public ways to create
        /// the message.
        /// </summary>
        protected CUDDateTermRequestMessage() : 
                base()
        {
        }
        
        public CUDDateTermRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDDateTermRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
